/*
 * Wraps a native IL2CPP object of the game's SystemSpecsLinked component so managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class once,
 * then caches field handles by name and method handles by numeric token. Every wrapper method and
 * property later reuses those cached handles. Methods forward to the native runtime with
 * il2cpp_runtime_invoke and rethrow any native exception, while properties read and write memory
 * at the object's address plus each field's offset. The nested Hooks class lets callers attach
 * prefix or postfix handlers to the six wrapped methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Quality
{
    /// <summary>
    /// Derives from MonoBehaviour, so instances are Unity components; the fields exposed below live
    /// in native memory, not in this managed object.
    /// </summary>
    public class SystemSpecsLinked : MonoBehaviour
    {
        /// <summary>
        /// Groups the hook events for the six wrapped methods; each method gets one postfix event
        /// and one prefix event, both resolved with AccessTools.Method by the method's name on
        /// SystemSpecsLinked.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handler shape: it receives the instance whose OnEnable ran and returns
            /// nothing; EditorBrowsable Never hides it from editor completion lists while keeping
            /// it public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(SystemSpecsLinked self);

            /// <summary>
            /// Prefix delegates return bool while postfix delegates return void, and the same split
            /// holds for every method pair below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ManagedUpdate(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ManagedUpdatePrefix(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshState(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshStatePrefix(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyNotMatchingSettings(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyNotMatchingSettingsPrefix(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyMatchingSettings(SystemSpecsLinked self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyMatchingSettingsPrefix(SystemSpecsLinked self);

            /// <summary>
            /// Subscribing registers the handler as a postfix on SystemSpecsLinked.OnEnable;
            /// unsubscribing passes the same method and the given delegate to HookManager.Remove.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                // Inside Hooks, nameof(OnEnable) names the event, but it still yields the string
                // "OnEnable", which matches the wrapper method, so the lookup targets the instance
                // method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnEnable)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnEnable)),
                              value);
            }

            /// <summary>
            /// Targets the same method as the OnEnable event but is added with AddPrefix instead of
            /// AddPostfix; both kinds are removed through the same HookManager.Remove call.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnEnable)), value);
            }

            /// <summary>
            /// Postfix hook on OnDisable; the add and remove accessors resolve the method again on
            /// each call rather than caching it.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnDisable)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnDisable)),
                              value);
            }

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnDisable)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(OnDisable)),
                              value);
            }

            /// <summary>
            /// Postfix hook on ManagedUpdate, following the same add/remove pattern as the OnEnable
            /// pair.
            /// </summary>
            public static event hook_ManagedUpdate ManagedUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ManagedUpdate)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ManagedUpdate)),
                              value);
            }

            public static event hook_ManagedUpdatePrefix ManagedUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ManagedUpdate)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ManagedUpdate)),
                              value);
            }

            /// <summary>
            /// Postfix hook on RefreshState, the only wrapped method whose CallerCount attribute is
            /// nonzero.
            /// </summary>
            public static event hook_RefreshState RefreshState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(RefreshState)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(RefreshState)),
                              value);
            }

            public static event hook_RefreshStatePrefix RefreshStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(RefreshState)),
                            value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(RefreshState)),
                              value);
            }

            /// <summary>
            /// Postfix hook on ApplyNotMatchingSettings; the name string given to AccessTools must
            /// stay identical to the wrapper method's name, since AccessTools.Method returns null
            /// when no method matches.
            /// </summary>
            public static event hook_ApplyNotMatchingSettings ApplyNotMatchingSettings
            {
                add => HookManager.AddPostfix(
                            AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyNotMatchingSettings)), value);
                remove => HookManager.Remove(
                              AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyNotMatchingSettings)), value);
            }

            public static event hook_ApplyNotMatchingSettingsPrefix ApplyNotMatchingSettingsPrefix
            {
                add => HookManager.AddPrefix(
                            AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyNotMatchingSettings)),
                            value);
                remove => HookManager.Remove(
                              AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyNotMatchingSettings)),
                              value);
            }

            /// <summary>
            /// Postfix hook on ApplyMatchingSettings; its prefix twin follows and uses the same
            /// lookup.
            /// </summary>
            public static event hook_ApplyMatchingSettings ApplyMatchingSettings
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyMatchingSettings)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyMatchingSettings)), value);
            }

            public static event hook_ApplyMatchingSettingsPrefix ApplyMatchingSettingsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyMatchingSettings)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SystemSpecsLinked), nameof(ApplyMatchingSettings)), value);
            }
        }

        #region Class Pointer

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the native class pointer
        /// must be stored first, because the class init and every field or method lookup below read
        /// it back from Il2CppClassPointerStore.
        /// </summary>
        static SystemSpecsLinked()
        {
            // Looks the class up by assembly file, namespace and type name; all three strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sons.Quality.dll", "Sons.Quality", "SystemSpecsLinked");
            // Initializes the native class before any instance is created or any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr);
            // Field handles are resolved by field name, so each string must equal the native
            // field's name; each property later turns its handle into a byte offset with
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr__systemSpecFlagFilter =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_systemSpecFlagFilter");
            NativeFieldInfoPtr__onMatching =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_onMatching");
            NativeFieldInfoPtr__onNotMatching =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_onNotMatching");
            NativeFieldInfoPtr__systemSpecFlags =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_systemSpecFlags");
            NativeFieldInfoPtr__appliedMatchingSettings =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_appliedMatchingSettings");
            NativeFieldInfoPtr__appliedNotMatchingSettings =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_appliedNotMatchingSettings");
            NativeFieldInfoPtr__cachedThreadRunnerInstanceId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
            NativeFieldInfoPtr__lastRefreshed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, "_lastRefreshed");
            // Method handles are resolved by numeric token rather than by name; the seven tokens
            // used here are consecutive and each is tied to one method of this class.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_ManagedUpdate_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_RefreshState_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_ApplyNotMatchingSettings_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_ApplyMatchingSettings_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663364);
            // Handle for the native parameterless constructor, used only by the public
            // SystemSpecsLinked() constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr, 100663365);
        }

        #endregion

        #region Field Offsets

        /// <summary>
        /// Cached native field handle, set once in the static constructor; the matching property
        /// converts it to an offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__systemSpecFlagFilter;

        private static readonly nint NativeFieldInfoPtr__onMatching;

        private static readonly nint NativeFieldInfoPtr__onNotMatching;

        private static readonly nint NativeFieldInfoPtr__systemSpecFlags;

        private static readonly nint NativeFieldInfoPtr__appliedMatchingSettings;

        private static readonly nint NativeFieldInfoPtr__appliedNotMatchingSettings;

        private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;

        private static readonly nint NativeFieldInfoPtr__lastRefreshed;

        #endregion

        #region Method Offsets

        /// <summary>
        /// Cached native method handle for OnEnable, passed to il2cpp_runtime_invoke by the wrapper
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ManagedUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyNotMatchingSettings_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyMatchingSettings_Private_Void_0;

        #endregion

        #region Constructor

        /// <summary>
        /// Native constructor handle, kept next to the constructor it serves.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object and then runs its native constructor: this(...) first
        /// allocates the object with il2cpp_object_new and binds this wrapper to that pointer, and
        /// only then does the body invoke the constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SystemSpecsLinked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemSpecsLinked>.NativeClassPtr))
        {
            IntPtr retval;
            IntPtr exc = default;
            // The constructor takes no arguments, so the argument array is a null pointer.
            IntPtr* args = null;
            // The return value is ignored because the constructor returns void; exc receives a
            // pointer to any exception the native constructor throws.
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exc into a managed exception thrown here; when there is no
            // exception it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Constructor for Il2Cpp pointer

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so whatever state that
        /// object already holds is used as is.
        /// </summary>
        public SystemSpecsLinked(IntPtr pointer) : base(pointer)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Calls the native OnEnable on this object. Each wrapper method takes the same steps: get
        /// the native pointer, invoke the cached method handle with no arguments, then rethrow any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142249, XrefRangeEnd = 1142259,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr exc = default;
            IntPtr* args = null;
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a native exception as a managed one; without this call a failing OnEnable
            // would return with no sign of the error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142259, XrefRangeEnd = 1142260,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr exc = default;
            IntPtr* args = null;
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ManagedUpdate on this object, following the same invoke-then-rethrow
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142260, XrefRangeEnd = 1142263,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ManagedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr exc = default;
            IntPtr* args = null;
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedUpdate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native RefreshState on this object; it is the only wrapped method with a
        /// nonzero CallerCount, which here is two.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1142273, RefRangeEnd = 1142275, XrefRangeStart = 1142263,
            XrefRangeEnd = 1142273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr exc = default;
            IntPtr* args = null;
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ApplyNotMatchingSettings on this object; no argument or result crosses
        /// the boundary, so its effects can only be seen through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142275, XrefRangeEnd = 1142279,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyNotMatchingSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr exc = default;
            IntPtr* args = null;
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyNotMatchingSettings_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ApplyMatchingSettings on this object; like the others, it passes a null
        /// argument array and ignores the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142279, XrefRangeEnd = 1142283,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyMatchingSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr exc = default;
            IntPtr* args = null;
            retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMatchingSettings_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes the field in place, at the object's base address plus its native
        /// offset, and fetches that offset from the runtime on every access. Each read is as wide
        /// as SystemSpecFlag, so that type's layout must match the native field.
        /// </summary>
        public unsafe SystemSpecFlag _systemSpecFlagFilter
        {
            get
            {
                // The offset is cast to int before the pointer arithmetic, and the native object
                // pointer must not be null.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemSpecFlagFilter));
                return *(SystemSpecFlag*)ptr;
            }
            // Writes go straight into native memory with no write barrier; that suits this field
            // because it holds a value type, not an object reference.
            set
            {
                *(SystemSpecFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemSpecFlagFilter)) =
                    value;
            }
        }

        /// <summary>
        /// Exposes a native UnityEvent reference field. The getter returns null for a zero pointer
        /// and otherwise builds a fresh UnityEvent wrapper on each call, so two reads give
        /// different wrapper objects over the same native event.
        /// </summary>
        public unsafe UnityEvent _onMatching
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMatching));
                // Checking for IntPtr.Zero first avoids wrapping a null native pointer.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEvent(*(IntPtr*)ptr);
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the native garbage collector records the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The first argument is the owning object, the second is the address of the field
                // inside it, and the third is the native pointer behind value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMatching)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _onMatching for a second UnityEvent field: null for a zero
        /// pointer, a new wrapper on each read, and stores through the write barrier.
        /// </summary>
        public unsafe UnityEvent _onNotMatching
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNotMatching));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEvent(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNotMatching)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second SystemSpecFlag field, read and written in place like _systemSpecFlagFilter; the
        /// two are separate native fields with separate offsets.
        /// </summary>
        public unsafe SystemSpecFlag _systemSpecFlags
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemSpecFlags));
                return *(SystemSpecFlag*)ptr;
            }
            set
            {
                *(SystemSpecFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemSpecFlags)) = value;
            }
        }

        /// <summary>
        /// A native bool field accessed as a one-byte managed bool; a write here changes native
        /// state directly, without running any native logic.
        /// </summary>
        public unsafe bool _appliedMatchingSettings
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedMatchingSettings));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedMatchingSettings)) = value;
            }
        }

        /// <summary>
        /// Same access pattern as _appliedMatchingSettings, on its own native field.
        /// </summary>
        public unsafe bool _appliedNotMatchingSettings
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr__appliedNotMatchingSettings));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedNotMatchingSettings)) = value;
            }
        }

        /// <summary>
        /// A native int field, read and written as four bytes at its offset.
        /// </summary>
        public unsafe int _cachedThreadRunnerInstanceId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId)) =
                    value;
            }
        }

        /// <summary>
        /// A native float field accessed in place; setting it writes the value straight into the
        /// native object, and no native method runs.
        /// </summary>
        public unsafe float _lastRefreshed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRefreshed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRefreshed)) = value;
            }
        }

        #endregion
    }
}
