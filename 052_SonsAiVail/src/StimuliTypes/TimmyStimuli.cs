/*
 * Exposes the native TimmyStimuli class from Sons.Ai.Vail.dll to managed code, so that its two
 * static queries and its constructor can be called through the IL2CPP runtime. The static
 * constructor resolves the native class and then one method handle per wrapper. Each wrapper
 * invokes its handle, rethrows any native exception, and converts the result into a managed string
 * or an unboxed int. The nested Hooks class lets mods add or remove prefix and postfix handlers on
 * GetMenuId and GridType by name.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Sons.Ai.Vail.StimuliTypes
{
    /// <summary>
    /// Managed proxy whose instances each hold a pointer to a native object, passed to
    /// MonoBehaviourStimuli through the base constructor.
    /// </summary>
    public class TimmyStimuli : MonoBehaviourStimuli
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694212, XrefRangeEnd = 694214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetMenuId()
        {
            // Static call, so the instance argument is IntPtr.Zero and no argument array is
            // passed.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out System.IntPtr exc);
            // Throws any native exception as a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        public unsafe static int GridType()
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so its value is read from the payload address
            // il2cpp_object_unbox returns.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        static TimmyStimuli()
        {
            // The class pointer must be resolved first, since every later lookup and allocation
            // uses it.
            Il2CppClassPointerStore<TimmyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TimmyStimuli");
            // Runs the native static initialisation before any method is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimmyStimuli>.NativeClassPtr);
            // Handles are found by metadata token on the resolved class and stay fixed for the
            // life of the process.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyStimuli>.NativeClassPtr, 100666892);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyStimuli>.NativeClassPtr, 100666893);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyStimuli>.NativeClassPtr, 100666894);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TimmyStimuli(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and wraps it, then runs the native constructor on it, so the
        /// object is uninitialised until the invoke below returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimmyStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimmyStimuli>.NativeClassPtr))
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Plain events add postfixes and events ending in Prefix add prefixes, and each pair
        /// removes through the same Remove call for its method.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();

            public static event hook_GetMenuId GetMenuId
            {
                add
                {
                    // AccessTools.Method looks the target up by name on every add and remove, so
                    // the string must match the wrapper's name.
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GetMenuId"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GetMenuId"), value);
                }
            }

            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    // Adds a prefix to the same GetMenuId method that the postfix event targets;
                    // removal needs a delegate equal to the one added.
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GetMenuId"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GetMenuId"), value);
                }
            }

            public static event hook_GridType GridType
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GridType"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GridType"), value);
                }
            }

            public static event hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    // Adds a prefix to GridType; the bool-returning delegate type is what
                    // separates it from the postfix event.
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GridType"), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(TimmyStimuli), "GridType"), value);
                }
            }
        }
    }
}
