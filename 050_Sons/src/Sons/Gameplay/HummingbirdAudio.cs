/*
 * Exposes a native IL2CPP HummingbirdAudio component to managed code, so callers can read and
 * write its fields and call its Unity lifecycle and audio methods. The static constructor resolves
 * the native class once, then looks up each field handle by name and each method handle by
 * metadata token. Every property and method depends on those handles. Property accessors add the
 * field's runtime offset to the object's native address and read or write memory there, using a GC
 * write barrier for reference-typed fields. Methods forward to il2cpp_runtime_invoke and rethrow
 * native exceptions, and the nested Hooks class attaches prefix and postfix handlers through
 * RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.ComponentModel;
using UnityEngine;
using Sons.Ai.Vail;

namespace Sons.Gameplay;

/// <summary>
/// Managed wrapper over a native object: instance state lives in IL2CPP memory, not in managed
/// fields, so every property access reads or writes the native object directly.
/// </summary>
public class HummingbirdAudio : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. The accessors pass each one to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__actor;
    private static readonly IntPtr NativeFieldInfoPtr__loopingAudioEvent;
    private static readonly IntPtr NativeFieldInfoPtr__movingSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__playingEvent;
    private static readonly IntPtr NativeFieldInfoPtr__moveParamId;
    private static readonly IntPtr NativeFieldInfoPtr__isMoving;
    private static readonly IntPtr NativeFieldInfoPtr__previousPosition;
    private static readonly IntPtr NativeFieldInfoPtr__previousPosition2;
    /// <summary>
    /// Method handles are set once in the static constructor by metadata token. The wrapper methods
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopLoopingEvent_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayLoopingEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDefaultParameterId_Private_Boolean_PARAMETER_ID_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Event-style patch registration. Adding a handler to a plain event registers it as a postfix,
    /// adding to the matching ...Prefix event registers it as a prefix, and removing either one
    /// unregisters it. Each add and remove looks up the target MethodInfo again through
    /// HarmonyLib's AccessTools.Method, passing null for parameter types and generic arguments.
    /// </summary>
    public static class Hooks
    { 
        /// <summary>
        /// Postfix signature. The parameter id arrives typed as object rather than PARAMETER_ID, so
        /// a handler has to cast or unbox it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDefaultParameterId(global::Sons.Gameplay.HummingbirdAudio self, object paramId);
        
        /// <summary>
        /// Prefix signature returns bool, unlike the void postfix; what that value controls is
        /// decided inside HookManager.AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDefaultParameterIdPrefix(global::Sons.Gameplay.HummingbirdAudio self, object paramId);
        
        /// <summary>
        /// Postfix event for IsDefaultParameterId; the prefix event below targets the same method.
        /// </summary>
        public static event hook_IsDefaultParameterId IsDefaultParameterId
        {
            // The method name here is a string literal rather than nameof, so the compiler does
            // not check it. A misspelling only shows up when AccessTools.Method runs at
            // subscription time.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "IsDefaultParameterId", null, null),value);
            // Removal repeats the same name-based lookup, so it refers to the same method that the
            // add accessor patched.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "IsDefaultParameterId", null, null),value);
        }
        
        /// <summary>
        /// Prefix counterpart of the event above; it resolves the same method by the same literal
        /// name.
        /// </summary>
        public static event hook_IsDefaultParameterIdPrefix IsDefaultParameterIdPrefix
        {
            // Registers through AddPrefix instead of AddPostfix; otherwise the lookup is identical
            // to the postfix event's.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "IsDefaultParameterId", null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "IsDefaultParameterId", null, null),value);
        }
        /// <summary>
        /// OnDisable hooks follow the same postfix/prefix pattern and take only the component
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::Sons.Gameplay.HummingbirdAudio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(global::Sons.Gameplay.HummingbirdAudio self);
        
        /// <summary>
        /// Postfix event for OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // nameof ties this lookup to the managed OnDisable wrapper, so renaming that method
            // also changes the string looked up here.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnDisable), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnDisable), null, null),value);
        }
        
        /// <summary>
        /// Prefix event for OnDisable, resolving the same method by the same nameof string.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnDisable), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnDisable), null, null),value);
        }
        /// <summary>
        /// OnEnable hooks follow the same pattern, with only the instance as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::Sons.Gameplay.HummingbirdAudio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(global::Sons.Gameplay.HummingbirdAudio self);
        
        /// <summary>
        /// Postfix event for OnEnable; the lookup uses nameof, as with OnDisable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnEnable), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnEnable), null, null),value);
        }
        
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnEnable), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnEnable), null, null),value);
        }
        /// <summary>
        /// OnValidate hooks follow the same pattern, with only the instance as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::Sons.Gameplay.HummingbirdAudio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(global::Sons.Gameplay.HummingbirdAudio self);
        
        /// <summary>
        /// Postfix event for OnValidate; the prefix event below patches the same method.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnValidate), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnValidate), null, null),value);
        }
        
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnValidate), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.OnValidate), null, null),value);
        }
        /// <summary>
        /// PlayLoopingEvent hooks follow the same pattern, with only the instance as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLoopingEvent(global::Sons.Gameplay.HummingbirdAudio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayLoopingEventPrefix(global::Sons.Gameplay.HummingbirdAudio self);
        
        /// <summary>
        /// Postfix event for PlayLoopingEvent, resolved through nameof like the lifecycle hooks.
        /// </summary>
        public static event hook_PlayLoopingEvent PlayLoopingEvent
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.PlayLoopingEvent), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.PlayLoopingEvent), null, null),value);
        }
        
        public static event hook_PlayLoopingEventPrefix PlayLoopingEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.PlayLoopingEvent), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.PlayLoopingEvent), null, null),value);
        }
        /// <summary>
        /// StopLoopingEvent hooks receive the same immediate flag that was passed to the patched
        /// call, so a handler can tell the two stop modes apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopLoopingEvent(global::Sons.Gameplay.HummingbirdAudio self, bool immediate);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopLoopingEventPrefix(global::Sons.Gameplay.HummingbirdAudio self, bool immediate);
        
        /// <summary>
        /// Postfix event for StopLoopingEvent.
        /// </summary>
        public static event hook_StopLoopingEvent StopLoopingEvent
        {
            // Resolved by string literal like IsDefaultParameterId, so the name is checked only at
            // runtime.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "StopLoopingEvent", null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "StopLoopingEvent", null, null),value);
        }
        
        /// <summary>
        /// Prefix event for StopLoopingEvent, using the same literal-name lookup.
        /// </summary>
        public static event hook_StopLoopingEventPrefix StopLoopingEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "StopLoopingEvent", null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), "StopLoopingEvent", null, null),value);
        }
        /// <summary>
        /// Update hooks follow the same pattern, with only the instance as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::Sons.Gameplay.HummingbirdAudio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(global::Sons.Gameplay.HummingbirdAudio self);
        
        /// <summary>
        /// Postfix event for Update, resolved through nameof.
        /// </summary>
        public static event hook_Update Update
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.Update), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.Update), null, null),value);
        }
        
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.Update), null, null),value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.HummingbirdAudio), nameof(global::Sons.Gameplay.HummingbirdAudio.Update), null, null),value);
        }
    }
    /// <summary>
    /// Reference-typed field: the native slot holds an object pointer, which the getter wraps and
    /// the setter stores through the GC write barrier.
    /// </summary>
    public unsafe VailActor _actor
    {
        get
        {
            // Slot address is the object's native base plus the field offset. For example, a base
            // of 4096 and an offset of 24 put the slot at 4120; the offset is fetched again on
            // every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__actor));
            // A zero slot reads as null. Otherwise a new VailActor wrapper is built on every read,
            // so two reads give two distinct managed objects over the same native actor, and a
            // reference comparison between them is false.
            VailActor vailActor = ((*(IntPtr*)intPtr == global::System.IntPtr.Zero) ? null : new VailActor(*(IntPtr*)intPtr));
            return vailActor;
        }
        set
        {
            // The native pointer is taken once and reused for both the barrier call and the slot
            // address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the IL2CPP garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: the native slot holds a pointer to an IL2CPP string, so each access converts
    /// between native and managed strings.
    /// </summary>
    public unsafe string _loopingAudioEvent
    {
        get
        {
            // Each read copies the native string into a new managed string, so later changes to
            // the field are not reflected in a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__loopingAudioEvent)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a native string from the managed value and stores its pointer
            // under the write barrier, the same way the actor setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__loopingAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-typed float stored inline. It is read and written in place with no write barrier,
    /// because it holds no object reference.
    /// </summary>
    public unsafe float _movingSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__movingSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__movingSpeed)) = value;
        }
    }

    /// <summary>
    /// FMOD EventInstance struct stored inline. The getter returns a copy, so changing that copy
    /// does not touch the component; write it back through the setter to update the native field.
    /// </summary>
    public unsafe global::FMOD.Studio.EventInstance _playingEvent
    {
        get
        {
            return *(global::FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__playingEvent));
        }
        set
        {
            *(global::FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__playingEvent)) = value;
        }
    }

    /// <summary>
    /// FMOD PARAMETER_ID struct stored inline, with the same copy-on-read behaviour as the event
    /// instance field.
    /// </summary>
    public unsafe global::FMOD.Studio.PARAMETER_ID _moveParamId
    {
        get
        {
            return *(global::FMOD.Studio.PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__moveParamId));
        }
        set
        {
            *(global::FMOD.Studio.PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__moveParamId)) = value;
        }
    }

    /// <summary>
    /// Bool stored as a single native byte rather than through a managed bool layout.
    /// </summary>
    public unsafe bool _isMoving
    {
        get
        {
            // Any non-zero byte reads as true, and the setter writes only 1 or 0, so a value
            // written here always reads back exactly.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__isMoving)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__isMoving)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Vector3 stored inline. The getter returns a copy, so changing a component means reading the
    /// vector, modifying it and assigning it back.
    /// </summary>
    public unsafe Vector3 _previousPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__previousPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__previousPosition)) = value;
        }
    }

    /// <summary>
    /// Second inline Vector3, with the same layout and copy semantics as the previous one.
    /// </summary>
    public unsafe Vector3 _previousPosition2
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__previousPosition2));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HummingbirdAudio.NativeFieldInfoPtr__previousPosition2)) = value;
        }
    }

    /// <summary>
    /// Lifecycle wrapper. Calling it from managed code runs the native OnValidate on this instance
    /// immediately, independent of Unity's own scheduling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000744, XrefRangeEnd = 1000756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method with this object's pointer as the instance and null as the
        // argument array, since it takes no parameters. A native exception comes back through
        // intPtr.
        IL2CPP.il2cpp_runtime_invoke(HummingbirdAudio.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a managed exception thrown here; with zero
        // the call returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable on this instance, forwarding exceptions the same way as OnValidate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000756, XrefRangeEnd = 1000757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HummingbirdAudio.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable on this instance, forwarding exceptions the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000757, XrefRangeEnd = 1000759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HummingbirdAudio.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native PlayLoopingEvent on this instance, with the same invoke and exception path
    /// as the lifecycle wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1000786, RefRangeEnd = 1000787, XrefRangeStart = 1000761, XrefRangeEnd = 1000786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLoopingEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HummingbirdAudio.NativeMethodInfoPtr_PlayLoopingEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update on this instance once per call; it does not add to Unity's own
    /// per-frame calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000787, XrefRangeEnd = 1000810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HummingbirdAudio.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed construction path. The chained this(...) call allocates a new native object of this
    /// class with il2cpp_object_new and binds the wrapper to it before the body runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000810, XrefRangeEnd = 1000813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HummingbirdAudio()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr))
    {
        // The native instance constructor runs only after the wrapper holds its native pointer,
        // which il2cpp_runtime_invoke needs as the instance argument.
        IL2CPP.il2cpp_runtime_invoke(HummingbirdAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native constructor exception is rethrown here, after the native object has already
        // been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, so every class, field and method handle is set
    /// before any constructor, accessor or method runs.
    /// </summary>
    static HummingbirdAudio()
    {
        // Resolves the native class by assembly, namespace and type name and stores it in
        // Il2CppClassPointerStore, which the constructor also reads for il2cpp_object_new.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "HummingbirdAudio");
        // Initialises the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr);
        // Field handles are looked up by the native field names, one for each property above.
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_actor");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__loopingAudioEvent = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_loopingAudioEvent");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__movingSpeed = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_movingSpeed");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__playingEvent = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_playingEvent");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__moveParamId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_moveParamId");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__isMoving = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_isMoving");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__previousPosition = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_previousPosition");
        global::Sons.Gameplay.HummingbirdAudio.NativeFieldInfoPtr__previousPosition2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, "_previousPosition2");
        // Method handles are looked up by metadata token rather than by name, so these lookups
        // depend on the tokens matching the loaded assembly, whatever the methods are called.
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677857);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677858);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677859);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_StopLoopingEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677860);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_PlayLoopingEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677861);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_IsDefaultParameterId_Private_Boolean_PARAMETER_ID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677862);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677863);
        global::Sons.Gameplay.HummingbirdAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.HummingbirdAudio>.NativeClassPtr, 100677864);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// constructor above uses this after allocating.
    /// </summary>
    public HummingbirdAudio(IntPtr pointer) : base(pointer)
    {
    }
}
