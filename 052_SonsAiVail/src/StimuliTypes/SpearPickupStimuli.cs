/*
 * Wraps a native IL2CPP class so managed code can call its two static menu-id methods and its
 * parameterless constructor. The static constructor looks up the native class and each method
 * handle once. Every call then passes one of those cached handles to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The nested Hooks class turns event subscription
 * into prefix or postfix registration through RedLoader's HookManager, aimed at the managed
 * wrapper methods.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Sons.Ai.Vail.StimuliTypes
{
    public class SpearPickupStimuli : Sons.Ai.Vail.StimuliTypes.PickupStimuli
    {
        /// <summary>
        /// Native method handles, set once in the static constructor before any member of the class
        /// can run, and used by every invoke below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697512, XrefRangeEnd = 697514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.String GetMenuId()
        {
            // The method is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, System.IntPtr.Zero, null, out var ___exception_ptr);
            // Turns a native exception into a managed throw before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Copies the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697514, XrefRangeEnd = 697520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetMenuIds()
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, System.IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer becomes null rather than a wrapper around a missing native array.
            return ptr == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(ptr);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class, and only then
        /// does the body run the native constructor on it. Without the allocation there would be no
        /// instance to pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpearPickupStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.SpearPickupStimuli>.NativeClassPtr))
        {
            // Passes the newly allocated native object as the instance for the native constructor.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        static SpearPickupStimuli()
        {
            // The class pointer has to be stored and the class initialised before the method
            // lookups below, because each lookup takes this pointer.
            Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.SpearPickupStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SpearPickupStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.SpearPickupStimuli>.NativeClassPtr);
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.SpearPickupStimuli>.NativeClassPtr, 100667529);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.SpearPickupStimuli>.NativeClassPtr, 100667530);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.SpearPickupStimuli>.NativeClassPtr, 100667531);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and does not run the native constructor.
        /// </summary>
        public SpearPickupStimuli(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each event pair maps onto one wrapper method. Adding a handler registers it through
        /// HookManager, and removing it goes through the same method lookup.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            public static event hook_GetMenuId GetMenuId
            {
                // Registers the handler to run after GetMenuId.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuId)), value);
                // Removal finds the method the same way as add, so the same delegate instance has
                // to be passed to unhook it.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuId)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            /// <summary>
            /// Registers the handler as a prefix on GetMenuId. Its delegate type returns bool,
            /// unlike the postfix delegate.
            /// </summary>
            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuId)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuId)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();
            public static event hook_GetMenuIds GetMenuIds
            {
                // Registers the handler to run after GetMenuIds.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuIds)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuIds)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                // Registers the handler as a prefix on GetMenuIds, using the bool-returning
                // delegate type.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuIds)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpearPickupStimuli), nameof(GetMenuIds)), value);
            }
        }
    }
}
