/*
 * Wraps two native classes from Valdalin.Localization.dll so managed code can read their fields
 * and call their methods through Il2CppInterop. Each static constructor first resolves and
 * initializes the native class, then looks up field and method handles on it, and every instance
 * member relies on those handles. A wrapped call passes the object's native pointer and the
 * addresses of its argument pointers to il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one. The nested Hooks classes turn event subscription into prefix or postfix
 * patches registered with RedLoader's HookManager, on methods found by name through Harmony's
 * AccessTools.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;

namespace Valdalin.Localization.Settings
{
    /// <summary>
    /// Managed proxy for a native SettingsLocaleSelector object: an instance holds only a pointer
    /// to the native object, and all field state lives on the native side.
    /// </summary>
    [Serializable]
    public class SettingsLocaleSelector : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native m_PlayerPreferenceKey field, looked up in the static constructor
        /// and used only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPreferenceKey;

        /// <summary>
        /// Native method handles, one per wrapped method, each found by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPreferenceKey_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerPreferenceKey_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostInitialization_Public_Virtual_Final_New_Void_LocalizationSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStartupLocale_Public_Virtual_Final_New_Locale_ILocalesProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the backing field straight in native memory, so no native getter or
        /// setter runs, unlike PlayerPreferenceKey below.
        /// </summary>
        public unsafe string m_PlayerPreferenceKey
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for the field, and the slot holds a native string pointer.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPreferenceKey));
                // The stored native string pointer is converted to a managed string, which gives a
                // managed copy of the text.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
                // write, so the garbage collector sees the new reference. The managed value is
                // converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPreferenceKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Goes through the native property accessors, so any logic in them runs, whereas
        /// m_PlayerPreferenceKey touches the field directly.
        /// </summary>
        public unsafe string PlayerPreferenceKey
        {
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                // The returned pointer is discarded, and the same conversion is repeated as the
                // target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. ex receives a
                // native exception pointer and stays zero if none was thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPreferenceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // A non-zero ex is turned into a managed exception and thrown, so a failing native
                // getter returns no value.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(96)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string becomes a native string, and the address of that pointer is
                // passed as a one-element argument array.
                var arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerPreferenceKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193072, XrefRangeEnd = 193087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe virtual void PostInitialization(LocalizationSettings settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument uses Il2CppObjectBaseToPtr, not the NotNull form used for this, so a
            // null settings is passed to the native method as a zero pointer.
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr ex = IntPtr.Zero;
            // arg0 holds the object pointer itself, and its address serves as the argument array,
            // the same pattern as the string setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostInitialization_Public_Virtual_Final_New_Void_LocalizationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193087, XrefRangeEnd = 193093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe virtual global::UnityEngine.Localization.Locale GetStartupLocale(ILocalesProvider availableLocales)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // availableLocales is converted the same way, so a null provider also reaches the
            // native side as zero.
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(availableLocales);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartupLocale_Public_Virtual_Final_New_Locale_ILocalesProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native method returned null. Only a non-zero pointer is
            // wrapped, and each call builds a new Locale proxy even for the same native locale.
            if (intPtr1 == IntPtr.Zero)
            {
                return null;
            }
            return new global::UnityEngine.Localization.Locale(intPtr1);
        }

        /// <summary>
        /// Adding a handler to an event patches the named native-backed method, with Prefix events
        /// running before it and the other events after it. Removing the handler calls
        /// HookManager.Remove on the same method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hook delegates receive the method's argument typed as System.Object rather than as
            /// its wrapper type, so handlers must cast it themselves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_GetStartupLocale(SettingsLocaleSelector self, global::System.Object availableLocales);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_GetStartupLocalePrefix(SettingsLocaleSelector self, global::System.Object availableLocales);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_PostInitialization(SettingsLocaleSelector self, global::System.Object settings);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_PostInitializationPrefix(SettingsLocaleSelector self, global::System.Object settings);

            public static event hook_PostInitialization PostInitialization
            {
                // The target is found by method name through AccessTools on every add and remove,
                // so these strings must match the wrapper method names above.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "PostInitialization"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "PostInitialization"), value);
            }

            public static event hook_PostInitializationPrefix PostInitializationPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "PostInitialization"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "PostInitialization"), value);
            }

            public static event hook_GetStartupLocale GetStartupLocale
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "GetStartupLocale"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "GetStartupLocale"), value);
            }

            public static event hook_GetStartupLocalePrefix GetStartupLocalePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "GetStartupLocale"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(SettingsLocaleSelector), "GetStartupLocale"), value);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and is the path
        /// used when a native pointer is already at hand.
        /// </summary>
        public SettingsLocaleSelector(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193093, XrefRangeEnd = 193095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SettingsLocaleSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // The native constructor is invoked on the already allocated object, and a native
            // exception thrown here surfaces from the managed constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters: the class pointer must be found and the class initialized before any
        /// field or method handle can be looked up on it.
        /// </summary>
        static SettingsLocaleSelector()
        {
            Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "Valdalin.Localization.Settings", "SettingsLocaleSelector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr);
            // The field is found by name and the methods by metadata token, and all of these
            // lookups use the class pointer stored just above.
            NativeFieldInfoPtr_m_PlayerPreferenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr, "m_PlayerPreferenceKey");
            NativeMethodInfoPtr_get_PlayerPreferenceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_set_PlayerPreferenceKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_PostInitialization_Public_Virtual_Final_New_Void_LocalizationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_GetStartupLocale_Public_Virtual_Final_New_Locale_ILocalesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLocaleSelector>.NativeClassPtr, 100663315);
        }
    }
}

/// <summary>
/// Proxy for the native &lt;PrivateImplementationDetails&gt; class, whose two static fields are
/// copied out as fixed-size value structs with no named members.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two static fields, named after the native field names and set in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_7002263F481D26150F810271AFBF48D441B9D9A9ADE6603F7D30A638F4EC1F5C;
    private static readonly IntPtr NativeFieldInfoPtr_FDF0E9330AD5F3B4EBBDE860015C6CD960FA159F48C6137D969A374B4E9AFA93;

    /// <summary>
    /// Copies the static field's bytes into a local 215-byte struct with
    /// il2cpp_field_static_get_value and returns it by value, so callers get a copy and not a live
    /// view.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 StaticArrayInit215
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // result starts uninitialized and is filled by the native call through its address, so
            // the struct must be large enough for the field's value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7002263F481D26150F810271AFBF48D441B9D9A9ADE6603F7D30A638F4EC1F5C, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The same copy as StaticArrayInit215, but into the 367-byte struct.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 FDF0E9330AD5F3B4EBBDE860015C6CD960FA159F48C6137D969A374B4E9AFA93
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FDF0E9330AD5F3B4EBBDE860015C6CD960FA159F48C6137D969A374B4E9AFA93, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A value type with no fields whose Size fixes it at 215 bytes, enough to hold a copy of the
    /// matching native field. The attribute records the native nested type name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 215)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=215")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested native type by name inside the outer class, so the outer class
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=215");
        }
    }

    /// <summary>
    /// The same as ValueTypeNPrivateSealed0, sized at 367 bytes for the second static field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 367)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=367")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=367");
        }
    }

    /// <summary>
    /// Hooks on a method named BoxIl2CppObject on each value struct, grouped by struct size, and
    /// added and removed through HookManager like the selector hooks.
    /// </summary>
    public static class Hooks
    {
        public static class StaticArray215
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                // The add accessor registers a postfix, and the Prefix event below registers a
                // prefix on the same method.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
            }

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
            }
        }

        public static class StaticArray367
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                // Same wiring as StaticArray215, but targeting ValueTypeNPrivateSealed1.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
            }

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
            }
        }
    }

    /// <summary>
    /// Wraps an existing native pointer. No parameterless constructor is offered, because the
    /// class's members are all static.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty because the native class is looked up in the global
        // namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "", "<PrivateImplementationDetails>");
        // The class is initialized before its fields are looked up, in the same order as the
        // selector's static constructor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_7002263F481D26150F810271AFBF48D441B9D9A9ADE6603F7D30A638F4EC1F5C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7002263F481D26150F810271AFBF48D441B9D9A9ADE6603F7D30A638F4EC1F5C");
        NativeFieldInfoPtr_FDF0E9330AD5F3B4EBBDE860015C6CD960FA159F48C6137D969A374B4E9AFA93 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FDF0E9330AD5F3B4EBBDE860015C6CD960FA159F48C6137D969A374B4E9AFA93");
    }
}
