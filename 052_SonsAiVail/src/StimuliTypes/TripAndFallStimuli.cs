/*
 * Managed access to a native IL2CPP class with three static methods and a constructor. The static
 * constructor resolves the native class and then each method's pointer by metadata token into the
 * fields. Every wrapper calls its native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the returned pointer. The nested Hooks class exposes
 * events that attach or remove prefix and postfix patches on these wrapper methods through
 * HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class TripAndFallStimuli : MonoBehaviourStimuli
    {
        /// <summary>
        /// Method pointers are written once in the static constructor and read by the wrappers
        /// below, so they are set before any wrapper can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698006, XrefRangeEnd = 698008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetMenuId()
        {
            // The method is static, so the instance is IntPtr.Zero, and it takes no parameters, so
            // the argument array is null; any native exception comes back through exc instead of
            // being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
            // This check runs before ret is used, so a native failure surfaces as a managed
            // exception and not as a converted result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698008, XrefRangeEnd = 698014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStringArray GetMenuIds()
        {
            // Same static, no-argument call pattern as GetMenuId.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null rather than to a wrapper around an empty address.
            return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
        }

        [CallerCount(0)]
        public static unsafe int GridType()
        {
            // This method has no CachedScanResults attribute, but it is called the same way as the
            // two above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns value types boxed, so the int is read through the pointer that
            // unbox gives to the object's raw data.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ret)); }

        /// <summary>
        /// The this(...) chain first allocates an uninitialised native object of this class, then
        /// the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TripAndFallStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr))
        {
            // The native pointer of the object just allocated is passed as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialised before
        /// methods can be looked up by token inside it.
        /// </summary>
        static TripAndFallStimuli()
        {
            Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TripAndFallStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr);
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr, 100667606);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr, 100667607);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr, 100667608);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripAndFallStimuli>.NativeClassPtr, 100667609);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TripAndFallStimuli(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each wrapper method has two events: the one ending in Prefix takes a bool-returning
        /// delegate and is registered with AddPrefix, and the other takes a void delegate and is
        /// registered with AddPostfix.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// AccessTools.Method finds the target by name, so this string has to match the wrapper
            /// method's name.
            /// </summary>
            public static event hook_GetMenuId GetMenuId
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuId"), value);
                }
                remove
                {
                    // Prefix and postfix handlers are both removed through the same Remove call,
                    // told apart only by the delegate passed.
                    HookManager.Remove(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuId"), value);
                }
            }

            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuId"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuId"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();

            public static event hook_GetMenuIds GetMenuIds
            {
                add
                {
                    // Patches the GetMenuIds wrapper, not GetMenuId, so handlers here fire only
                    // for the array call.
                    HookManager.AddPostfix(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuIds"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuIds"), value);
                }
            }

            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuIds"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TripAndFallStimuli), "GetMenuIds"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            /// <summary>
            /// The events for GridType follow the same pattern, matched to the int-returning
            /// wrapper by name.
            /// </summary>
            public static event hook_GridType GridType
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TripAndFallStimuli), "GridType"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TripAndFallStimuli), "GridType"), value);
                }
            }

            public static event hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    // Registers the bool delegate as a prefix on GridType, mirroring the other two
                    // Prefix events.
                    HookManager.AddPrefix(AccessTools.Method(typeof(TripAndFallStimuli), "GridType"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TripAndFallStimuli), "GridType"), value);
                }
            }
        }
    }
}
