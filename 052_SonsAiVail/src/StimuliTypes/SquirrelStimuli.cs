/*
 * Exposes the native SquirrelStimuli class from Sons.Ai.Vail.dll to managed code, so that its
 * three static queries and its constructor can be called through the IL2CPP runtime. The static
 * constructor resolves the native class and one method handle per wrapper. Each wrapper invokes
 * its handle, rethrows any native exception, and converts the raw result into a managed string, a
 * wrapped string array or an unboxed int. The nested Hooks class lets mods attach prefix and
 * postfix handlers to those same three methods by name through HookManager.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail.StimuliTypes
{
    /// <summary>
    /// Managed proxy for the native class; each instance holds a pointer to a native object, which
    /// it hands to MonoBehaviourStimuli through the base constructor.
    /// </summary>
    public class SquirrelStimuli : MonoBehaviourStimuli
    {
        /// <summary>
        /// Handle for the native GetMenuId, set once in the static constructor and read on every
        /// call to the wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

        /// <summary>
        /// Handle for the native GetMenuIds, filled in by the static constructor like the other
        /// three.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the parameterless managed
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694204, XrefRangeEnd = 694206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetMenuId()
        {
            // The method is static, so the instance argument is IntPtr.Zero and the argument array
            // is null because there are no parameters.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out System.IntPtr exc);
            // Turns a non-zero native exception pointer into a managed throw before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694206, XrefRangeEnd = 694212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStringArray GetMenuIds()
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr value = ptr;
            // A zero pointer means the native method returned null, which is passed on as null
            // instead of being wrapped.
            return value == System.IntPtr.Zero ? null : new Il2CppStringArray(value);
        }

        [CallerCount(0)]
        public unsafe static int GridType()
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the int is read from the box's payload that
            // il2cpp_object_unbox points to.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        static SquirrelStimuli()
        {
            // Must run first, because every method lookup below is made against this class
            // pointer, and the constructors allocate from it.
            Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SquirrelStimuli");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr);
            // Each handle is found by metadata token on the resolved class, so a token that does
            // not match the loaded assembly yields a wrong or missing method.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr, 100666888);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr, 100666889);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr, 100666890);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr, 100666891);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; it is also the
        /// first step of the parameterless constructor.
        /// </summary>
        public SquirrelStimuli(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, and only
        /// then runs the native constructor on it, so the object stays uninitialised until the
        /// invoke below returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SquirrelStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquirrelStimuli>.NativeClassPtr))
        {
            // Passes this wrapper's own native pointer as the instance the native constructor runs
            // on.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Events that attach handlers to the native methods by name: plain events add postfixes
        /// and events ending in Prefix add prefixes, while both kinds remove through the same
        /// Remove call for their method.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// Prefix delegates return bool whereas postfix delegates return void; neither kind
            /// receives arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();

            public static event hook_GetMenuId GetMenuId
            {
                add
                {
                    // AccessTools.Method finds the target by name on every add and remove, so the
                    // string must stay equal to the wrapper's name above.
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuId"), value);
                }
                remove
                {
                    // Removal passes the method and the delegate, the same call the prefix event
                    // uses, so the delegate given must equal the one that was added.
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuId"), value);
                }
            }

            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    // Registers the handler as a prefix on the same GetMenuId method the postfix
                    // event targets.
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuId"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuId"), value);
                }
            }

            public static event hook_GetMenuIds GetMenuIds
            {
                add
                {
                    // Registers a postfix on GetMenuIds, looked up by name the same way as for
                    // GetMenuId.
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuIds"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuIds"), value);
                }
            }

            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuIds"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GetMenuIds"), value);
                }
            }

            public static event hook_GridType GridType
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GridType"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GridType"), value);
                }
            }

            public static event hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    // Registers a prefix on GridType; its remove accessor shares the Remove call
                    // with the postfix event.
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GridType"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SquirrelStimuli), "GridType"), value);
                }
            }
        }
    }
}
