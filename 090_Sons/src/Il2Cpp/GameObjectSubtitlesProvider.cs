/*
 * Gives managed code access to a native IL2CPP subtitles component: its fields are read and
 * written directly in native memory at offsets the runtime reports, and its methods run through
 * the IL2CPP runtime invoke API. The static constructor resolves the native class, the field
 * handles by name and the method handles by token. The property accessors and the invoking methods
 * rely on those handles, which C# sets before any instance or static member is used.
 * Reference-typed fields and return values come back as new wrapper objects around the native
 * pointer, or as null when that pointer is zero. The nested Hooks class attaches prefix or postfix
 * delegates to the class's methods, looked up by name, through HookManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Valdalin.Utilities.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;
using RedLoader;
using Il2Cpp;
using Sons.Subtitles;

namespace Il2Cpp
{
    #pragma warning disable CS0109
    /// <summary>
    /// Holds no managed state of its own besides the native pointer given to the base class. Every
    /// property reads or writes native memory, so values are never cached on the managed side.
    /// </summary>
    public unsafe class GameObjectSubtitlesProvider : MonoBehaviour
    {
        /// <summary>
        /// Each read builds a fresh wrapper. Two reads of the same native object give two distinct
        /// managed instances, so compare them by pointer rather than by reference.
        /// </summary>
        public unsafe SubtitlesPlayerInterfaceReference _interface
        {
            get
            {
                // The field address is the native object pointer plus the byte offset of the
                // field, and the offset is asked of the runtime on every access. For example, an
                // object at 0x1000 with an offset of 0x18 reads from 0x1018.
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface));
                IntPtr value = *(IntPtr*) ptr;

                // A zero pointer stands for a null native reference, so the getter returns null
                // instead of wrapping address zero.
                return value == IntPtr.Zero ? null : new SubtitlesPlayerInterfaceReference(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store of a reference field goes through il2cpp_gc_wbarrier_set_field rather
                // than a plain pointer write, so the runtime's garbage collector is told about the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read pattern as _interface. A zero pointer gives null, and any other value
        /// is wrapped anew on each call.
        /// </summary>
        public unsafe SubtitlesSequence _sequence
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
                IntPtr value = *(IntPtr*) ptr;

                // A new SubtitlesSequence wrapper is made around the stored pointer on every read.
                return value == IntPtr.Zero ? null : new SubtitlesSequence(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference fields, the sequence is written through the write
                // barrier with the native pointer of the value passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields hold no references, so the setter writes the float straight into
        /// native memory with no write barrier.
        /// </summary>
        public unsafe float _duration
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
                // Reinterprets the four bytes at the field address as a float.
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
            }
        }

        /// <summary>
        /// A C# bool is one byte, so the read and write touch exactly one byte at the field offset.
        /// </summary>
        public unsafe bool _autoPlay
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPlay));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPlay)) = value;
            }
        }

        public unsafe bool _loop
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte, the same way as _autoPlay and _loop.
        /// </summary>
        public unsafe bool _limitDistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitDistance));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitDistance)) = value;
            }
        }

        /// <summary>
        /// A plain float field, accessed by raw pointer like _duration. The setter does no range
        /// checking, so negative or NaN values are stored as given.
        /// </summary>
        public unsafe float _maxDistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)) = value;
            }
        }

        /// <summary>
        /// Read as a pointer. Zero gives null, and anything else is wrapped in a new AutoTimer
        /// instance.
        /// </summary>
        public unsafe AutoTimer _timer
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
                IntPtr value = *(IntPtr*) ptr;

                return value == IntPtr.Zero ? null : new AutoTimer(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting the timer goes through the write barrier because the field holds a
                // native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A four-byte int accessed by raw pointer. The setter stores any value, including negative
        /// ones, without checking it.
        /// </summary>
        public unsafe int _currentIndex
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
            }
        }

        /// <summary>
        /// Each native method gets two events. One attaches a postfix delegate, and the other
        /// attaches a prefix delegate that returns bool, the shape Harmony uses for prefixes that
        /// can skip the original method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The postfix delegate receives the component instance and returns nothing.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(GameObjectSubtitlesProvider self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(GameObjectSubtitlesProvider self);
            /// <summary>
            /// Adding a handler looks the method up on this type by name with no parameter types,
            /// then registers the delegate as a postfix with HookManager.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnEnable", null, null), (Delegate)value); }
                // Removal repeats the same name lookup and passes the delegate, so HookManager can
                // match it against what was added.
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnEnable", null, null), (Delegate)value); }
            }

            /// <summary>
            /// The prefix event registers on the same method as the postfix event above and differs
            /// only in calling AddPrefix.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnEnable", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnEnable", null, null), (Delegate)value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(GameObjectSubtitlesProvider self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(GameObjectSubtitlesProvider self);
            /// <summary>
            /// Follows the OnEnable pattern: the method is found by the name "OnDisable" on every
            /// add and remove.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnDisable", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnDisable", null, null), (Delegate)value); }
            }

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnDisable", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "OnDisable", null, null), (Delegate)value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSubtitle(GameObjectSubtitlesProvider self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSubtitlePrefix(GameObjectSubtitlesProvider self);
            /// <summary>
            /// The delegates take only the instance and receive no SubtitleEntry result, even
            /// though the wrapped method returns one.
            /// </summary>
            public static event hook_GetSubtitle GetSubtitle
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSubtitle", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSubtitle", null, null), (Delegate)value); }
            }

            public static event hook_GetSubtitlePrefix GetSubtitlePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSubtitle", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSubtitle", null, null), (Delegate)value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetObject(GameObjectSubtitlesProvider self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetObjectPrefix(GameObjectSubtitlesProvider self);
            /// <summary>
            /// Registered against the method named "GetObject". The delegates get only the instance
            /// and no returned object.
            /// </summary>
            public static event hook_GetObject GetObject
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetObject", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetObject", null, null), (Delegate)value); }
            }

            public static event hook_GetObjectPrefix GetObjectPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetObject", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetObject", null, null), (Delegate)value); }
            }

            /// <summary>
            /// The delegate carries the float as an out parameter, so every handler must assign
            /// maxDistance before it returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMaxDistance(GameObjectSubtitlesProvider self, out float maxDistance);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxDistancePrefix(GameObjectSubtitlesProvider self, out float maxDistance);
            /// <summary>
            /// Registered by the name "GetMaxDistance" through the same AccessTools lookup as the
            /// other hooks.
            /// </summary>
            public static event hook_GetMaxDistance GetMaxDistance
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetMaxDistance", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetMaxDistance", null, null), (Delegate)value); }
            }

            public static event hook_GetMaxDistancePrefix GetMaxDistancePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetMaxDistance", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetMaxDistance", null, null), (Delegate)value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSourceTransform(GameObjectSubtitlesProvider self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSourceTransformPrefix(GameObjectSubtitlesProvider self);
            /// <summary>
            /// Hooks the method named "GetSourceTransform". The Transform it returns does not reach
            /// these delegates.
            /// </summary>
            public static event hook_GetSourceTransform GetSourceTransform
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSourceTransform", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSourceTransform", null, null), (Delegate)value); }
            }

            public static event hook_GetSourceTransformPrefix GetSourceTransformPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSourceTransform", null, null), (Delegate)value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSubtitlesProvider), "GetSourceTransform", null, null), (Delegate)value); }
            }
        }

        /// <summary>
        /// Native field handles, filled once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__interface;
        private static readonly IntPtr NativeFieldInfoPtr__sequence;
        private static readonly IntPtr NativeFieldInfoPtr__duration;
        private static readonly IntPtr NativeFieldInfoPtr__autoPlay;
        private static readonly IntPtr NativeFieldInfoPtr__loop;
        private static readonly IntPtr NativeFieldInfoPtr__limitDistance;
        private static readonly IntPtr NativeFieldInfoPtr__maxDistance;
        private static readonly IntPtr NativeFieldInfoPtr__timer;
        private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
        /// <summary>
        /// Native method handles resolved by token in the static constructor, each used as the
        /// target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155452, XrefRangeEnd = 1155457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The method takes no arguments, so a null argument array is passed. Any native
            // exception comes back through the out pointer instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero exception pointer into a managed exception. This check must follow
            // every invoke, or native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155457, XrefRangeEnd = 1155458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155458, XrefRangeEnd = 1155459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual SubtitleEntry GetSubtitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The result is a raw pointer to the native SubtitleEntry object, or zero for null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise a new SubtitleEntry wrapper is made around the
            // returned pointer.
            return result == IntPtr.Zero ? null : new SubtitleEntry(result);
        }

        [CallerCount(305)]
        [CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual UnityEngine.Object GetObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper has the static type UnityEngine.Object, whatever the native object's
            // real class is, so callers need an Il2CppInterop cast to reach a derived type.
            return result == IntPtr.Zero ? null : new UnityEngine.Object(result);
        }

        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Transform GetSourceTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as a Transform, or returns null when the native method
            // returned null.
            return result == IntPtr.Zero ? null : new Transform(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pointer must refer to an object of this class.
        /// </summary>
        public GameObjectSubtitlesProvider(IntPtr pointer)
        : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this class through il2cpp_object_new, binds this
        /// wrapper to it through the pointer constructor, and only then runs the native constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155459, XrefRangeEnd = 1155462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GameObjectSubtitlesProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor runs after the wrapper holds the pointer, because the invoke
            // needs that pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the exception is raised here, after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the accessors and methods
        /// read. The class pointer has to be resolved first, since each later lookup takes it as
        /// input.
        /// </summary>
        static GameObjectSubtitlesProvider()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name,
            // and stores it in the shared pointer store that il2cpp_object_new also reads.
            Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "GameObjectSubtitlesProvider");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr);
            // Field handles are found by their native field names, which match the property names
            // above.
            NativeFieldInfoPtr__interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_interface");
            NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_sequence");
            NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_duration");
            NativeFieldInfoPtr__autoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_autoPlay");
            NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_loop");
            NativeFieldInfoPtr__limitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_limitDistance");
            NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_maxDistance");
            NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_timer");
            NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, "_currentIndex");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the method its handle field is named after.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663315);
            // The native constructor's handle is the last one resolved and is used only by the
            // parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSubtitlesProvider>.NativeClassPtr, 100663316);
        }
    }

    #pragma warning restore CS0109
}
