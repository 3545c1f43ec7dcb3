/*
 * Exposes two native IL2CPP stimulus classes, VeryLoudNoiseStimuli and WeaponHitStimuli, to
 * managed code through thin wrappers whose members forward into the native runtime. Each wrapper's
 * static constructor resolves the native class, runs its class initializer and caches one
 * method-info pointer per native method. Every call passes the matching pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the raw
 * result to a string, a string array or an int. The nested Hooks classes let callers attach prefix
 * and postfix handlers to those same methods through RedLoader's HookManager, finding each target
 * by name with Harmony's AccessTools.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    /// <summary>
    /// Wrapper for the native VeryLoudNoiseStimuli. An instance holds a pointer to a native object,
    /// while the static members call native static methods with no instance at all.
    /// </summary>
    public class VeryLoudNoiseStimuli : EventStimuli
    {
        /// <summary>
        /// The static constructor fills these handles before any member of the type can run, so no
        /// invoke below ever sees an unset value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695782, XrefRangeEnd = 695784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetMenuId()
        {
            // The method is static, so the instance argument is nint.Zero and no argument array is
            // passed. exc receives whatever the native code threw.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, nint.Zero, (void**)null, out var exc);
            // This check comes before the result is touched, so a native throw surfaces as a
            // managed exception instead of a meaningless return value being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695784, XrefRangeEnd = 695793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetMenuIds()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, nint.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, and that maps to null here
            // rather than to an empty wrapper. Any other pointer is wrapped as a string array.
            return ret == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GridType()
        {
            // il2cpp_runtime_invoke boxes value-type returns, so the int comes back as an object
            // pointer rather than as a raw value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, nint.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, and that address is
            // read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The chained pointer constructor runs first: it allocates a native object and binds this
        /// wrapper to it. Only then is the native parameterless constructor invoked on that object,
        /// so the object is built before the wrapper is handed back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VeryLoudNoiseStimuli()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr))
        {
            // Passes the wrapper's own native pointer as the instance, with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Type initializer: it binds the wrapper to its native class and caches the method handles
        /// that every call above uses.
        /// </summary>
        static VeryLoudNoiseStimuli()
        {
            // The class pointer must be stored first, because class_init and every token lookup
            // below read it from the pointer store.
            Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "VeryLoudNoiseStimuli");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr);
            // Methods are located by metadata token, not by name. Each token therefore has to
            // belong to this class in the loaded assembly.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr, 100667172);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr, 100667173);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr, 100667174);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VeryLoudNoiseStimuli>.NativeClassPtr, 100667175);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public VeryLoudNoiseStimuli(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Event-style registration of Harmony patches on this class's methods. Adding a handler
        /// installs a patch, and removing it goes through HookManager.Remove with the same method
        /// lookup.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix registration for GetMenuId, so handlers run after the method.
            /// </summary>
            public static event hook_GetMenuId GetMenuId
            {
                add
                {
                    // AccessTools.Method is given null parameter and generic-argument lists, so it
                    // resolves the method by type and name alone. The add and remove accessors use
                    // the identical lookup.
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuId",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuId",
                            null, null), value);
                }
            }

            /// <summary>
            /// Prefix registration for GetMenuId, so handlers run before the method.
            /// </summary>
            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuId",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuId",
                            null, null), value);
                }
            }

            /// <summary>
            /// Postfix registration for GetMenuIds.
            /// </summary>
            public static event hook_GetMenuIds GetMenuIds
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuIds",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuIds",
                            null, null), value);
                }
            }

            /// <summary>
            /// Prefix registration for GetMenuIds.
            /// </summary>
            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuIds",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GetMenuIds",
                            null, null), value);
                }
            }

            /// <summary>
            /// Postfix registration for GridType.
            /// </summary>
            public static event hook_GridType GridType
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GridType",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GridType",
                            null, null), value);
                }
            }

            /// <summary>
            /// Prefix registration for GridType.
            /// </summary>
            public static event hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GridType",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(VeryLoudNoiseStimuli),
                            "GridType",
                            null, null), value);
                }
            }

            /// <summary>
            /// Shape of a postfix handler: it takes no parameters and returns nothing.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// Prefix handlers return bool, in line with Harmony's prefix convention, where
            /// returning false skips the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            /// <summary>
            /// Postfix shape for GetMenuIds handlers.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();

            /// <summary>
            /// Prefix shape for GetMenuIds handlers; the bool return has the same meaning as for
            /// GetMenuId.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            /// <summary>
            /// Postfix shape for GridType handlers.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            /// <summary>
            /// Prefix shape for GridType handlers.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
        }
    }

    /// <summary>
    /// Follows the same wrapper pattern for the native WeaponHitStimuli. It exposes GetMenuId and
    /// GridType but has no GetMenuIds member.
    /// </summary>
    public class WeaponHitStimuli : EventStimuli
    {
        /// <summary>
        /// Method handles cached by this class's own static constructor, separate from
        /// VeryLoudNoiseStimuli's handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695801, XrefRangeEnd = 695803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetMenuId()
        {
            // Static call with no instance and no arguments; any native exception lands in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, nint.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check on the line above runs first, so this conversion only ever sees
            // a normal return.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GridType()
        {
            // The boxed int return is unboxed on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, nint.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the 32-bit payload at the address of the unboxed value.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeaponHitStimuli()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponHitStimuli>.NativeClassPtr))
        {
            // Invokes the native constructor on the object allocated just before.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static WeaponHitStimuli()
        {
            // Binds this wrapper to its own native class. Class initialization and the lookups
            // below all depend on this pointer.
            Il2CppClassPointerStore<WeaponHitStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WeaponHitStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponHitStimuli>.NativeClassPtr);
            // The tokens continue the sequence used by the class above; each one has to name a
            // method of WeaponHitStimuli.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponHitStimuli>.NativeClassPtr, 100667179);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponHitStimuli>.NativeClassPtr, 100667180);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponHitStimuli>.NativeClassPtr, 100667181);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs here.
        /// </summary>
        public WeaponHitStimuli(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hook registration for WeaponHitStimuli, mirroring the other Hooks class but targeting
        /// this type.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix registration for GetMenuId; it resolves WeaponHitStimuli's method, not the
            /// one in the other class.
            /// </summary>
            public static event hook_GetMenuId GetMenuId
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GetMenuId",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GetMenuId",
                            null, null), value);
                }
            }

            /// <summary>
            /// Prefix registration for GetMenuId.
            /// </summary>
            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GetMenuId",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GetMenuId",
                            null, null), value);
                }
            }

            /// <summary>
            /// Postfix registration for GridType.
            /// </summary>
            public static event hook_GridType GridType
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GridType",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GridType",
                            null, null), value);
                }
            }

            /// <summary>
            /// Prefix registration for GridType.
            /// </summary>
            public static event hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GridType",
                            null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(
                            typeof(WeaponHitStimuli),
                            "GridType",
                            null, null), value);
                }
            }

            /// <summary>
            /// Postfix shape: no parameters and no return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// Prefix shape, whose bool return follows the Harmony prefix convention.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            /// <summary>
            /// Postfix shape for GridType handlers.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            /// <summary>
            /// Prefix shape for GridType handlers.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
        }
    }
}
