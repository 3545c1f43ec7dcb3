/*
 * Lets managed code call three static string methods of a native IL2CPP class and hook them. Each
 * wrapper packs its arguments into a stack array of native pointers, calls the native method
 * through its stored method-info pointer, rethrows any native exception as a managed one, and
 * turns the returned native string into a managed string. The static constructor has to run before
 * any wrapper: it finds the native class, initializes it and fills in the three method-info
 * pointers. The nested Hooks class attaches and detaches prefix and postfix handlers on these
 * wrapper methods, looked up by name through HookManager and Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;


namespace Valdalin.Localization
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance only wraps a pointer to a native object,
    /// and being abstract it cannot be created directly with new.
    /// </summary>
    public abstract class LocalizationUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info pointers, each assigned once in the static constructor and used by
        /// the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizationKey_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_TableReference_TableEntryReference_Locale_0;
        private static readonly IntPtr NativeMethodInfoPtr_RetryGetLocalizedStringInternal_Private_Static_String_TableReference_TableEntryReference_Locale_0;


        /// <summary>
        /// Converts the managed title to a native string and passes it as the only argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 193061, RefRangeEnd = 193064, XrefRangeStart = 193024, XrefRangeEnd = 193061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetLocalizationKey(string title)
        {
            // Stays zero unless the native call throws, in which case the runtime sets it to the
            // native exception object.
            IntPtr exception = IntPtr.Zero;
            // One stack slot per native parameter; the memory is freed when the method returns, so
            // the call makes no heap allocation for arguments.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp((string)title);
            // IntPtr.Zero is the instance argument because the native method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizationKey_Public_Static_String_String_0, IntPtr.Zero, (void**) __args, out exception);
            // Checked before ret is read, so a native failure becomes a managed exception instead
            // of returning an unusable pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193064, XrefRangeEnd = 193068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetLocalizedString(global::UnityEngine.Localization.Tables.TableReference itemsTableReference, global::UnityEngine.Localization.Tables.TableEntryReference getTranslationKey, global::UnityEngine.Localization.Locale locale = null)
        {
            // Same invoke, check and convert steps as GetLocalizationKey, but with three
            // arguments.
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[3];
            // The table and entry references are unboxed, so the native method receives pointers
            // to their raw value data rather than to boxed objects.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemsTableReference)); ;
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(getTranslationKey)); ;
            // The locale goes through the plain conversion rather than the NotNull one, so the
            // default null reaches the native method as a null pointer; argument order must match
            // the native parameter order.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(locale); ;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_TableReference_TableEntryReference_Locale_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193068, XrefRangeEnd = 193072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string RetryGetLocalizedStringInternal(global::UnityEngine.Localization.Tables.TableReference itemsTableReference, global::UnityEngine.Localization.Tables.TableEntryReference getTranslationKey, global::UnityEngine.Localization.Locale locale)
        {
            // Marshals exactly like GetLocalizedString, except locale has no default and must be
            // passed explicitly.
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemsTableReference)); ;
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(getTranslationKey)); ;
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(locale); ;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryGetLocalizedStringInternal_Private_Static_String_TableReference_TableEntryReference_Locale_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Order matters: the class pointer is stored and the class initialized before methods are
        /// looked up on it, and every wrapper depends on the pointers set here.
        /// </summary>
        static LocalizationUtils()
        {
            // Resolves the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<LocalizationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "Valdalin.Localization", "LocalizationUtils");
            // Runs the native class initializer before any of its methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationUtils>.NativeClassPtr);
            // Each method is found by its metadata token within the class; a token that does not
            // match its method would make the wrapper call the wrong code.
            NativeMethodInfoPtr_GetLocalizationKey_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUtils>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_TableReference_TableEntryReference_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUtils>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_RetryGetLocalizedStringInternal_Private_Static_String_TableReference_TableEntryReference_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUtils>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public LocalizationUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each event pair resolves the wrapper method by name with AccessTools on every add and
        /// remove, so renaming a wrapper would break its hooks.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLocalizationKey(string title);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLocalizationKeyPrefix(string title);

            /// <summary>
            /// Adding a handler registers it as a postfix on GetLocalizationKey; removing it passes
            /// the same method and delegate to HookManager.Remove.
            /// </summary>
            public static event hook_GetLocalizationKey GetLocalizationKey
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizationKey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizationKey"), value);
            }

            /// <summary>
            /// Registers the bool-returning delegate as a prefix on the same method, and removes it
            /// through the same Remove call the postfix uses.
            /// </summary>
            public static event hook_GetLocalizationKeyPrefix GetLocalizationKeyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizationKey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizationKey"), value);
            }

            /// <summary>
            /// Parameters are typed as object, so handlers must cast them to the table, entry and
            /// locale types themselves.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLocalizedString(object itemsTableReference, object getTranslationKey, object locale);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLocalizedStringPrefix(object itemsTableReference, object getTranslationKey, object locale);

            /// <summary>
            /// Postfix registration for GetLocalizedString, following the same pattern as the
            /// GetLocalizationKey events.
            /// </summary>
            public static event hook_GetLocalizedString GetLocalizedString
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizedString"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizedString"), value);
            }

            /// <summary>
            /// Prefix registration for GetLocalizedString.
            /// </summary>
            public static event hook_GetLocalizedStringPrefix GetLocalizedStringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizedString"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LocalizationUtils), "GetLocalizedString"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RetryGetLocalizedStringInternal(object itemsTableReference, object getTranslationKey, object locale);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RetryGetLocalizedStringInternalPrefix(object itemsTableReference, object getTranslationKey, object locale);

            /// <summary>
            /// Postfix registration for RetryGetLocalizedStringInternal.
            /// </summary>
            public static event hook_RetryGetLocalizedStringInternal RetryGetLocalizedStringInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(LocalizationUtils), "RetryGetLocalizedStringInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LocalizationUtils), "RetryGetLocalizedStringInternal"), value);
            }

            /// <summary>
            /// Prefix registration for RetryGetLocalizedStringInternal.
            /// </summary>
            public static event hook_RetryGetLocalizedStringInternalPrefix RetryGetLocalizedStringInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(LocalizationUtils), "RetryGetLocalizedStringInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LocalizationUtils), "RetryGetLocalizedStringInternal"), value);
            }
        }
    }
}
