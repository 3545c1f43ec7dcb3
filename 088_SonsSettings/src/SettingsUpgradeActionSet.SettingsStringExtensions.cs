/*
 * Managed wrappers over native IL2CPP types from the Sons.Settings assembly. The static
 * constructor of SettingsUpgradeActionSet resolves the class, field and constructor pointers that
 * the Actions property and the parameterless constructor rely on. SettingsJoin marshals two
 * managed strings into a native static call and converts the native result back. Hooks attaches or
 * removes caller delegates as prefix or postfix patches on SettingsJoin through HookManager. The
 * two enums give the integer values used for setting kinds and upgrade actions.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Settings
{
    [Serializable]
    public unsafe class SettingsUpgradeActionSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds no managed copy: each get and set goes straight to the native object's field at
        /// the offset resolved from NativeFieldInfoPtr_Actions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SettingsUpgradeAction> Actions
        {
            get
            {
                // Address of the field is the object's native pointer plus the field offset
                // reported by the runtime.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions));
                IntPtr value = *(IntPtr*) fieldPtr;
                // An unset native field gives null instead of a wrapper around a zero pointer.
                if (value == IntPtr.Zero) { return null; }
                // Each read builds a new wrapper object over the same native list.
                return new Il2CppSystem.Collections.Generic.List<SettingsUpgradeAction>(value);
            }
            set
            {
                IntPtr ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrThis, (IntPtr) ((byte*) ptrThis + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Actions;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructor :)
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SettingsUpgradeActionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsUpgradeActionSet>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; this line and the next
            // run its native parameterless constructor on it.
            IntPtr Exception = IntPtr.Zero;
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out Exception);
            // Turns any exception thrown in native code into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(Exception);
        }

        // Constructor for (intptr_t) .. :)
        public SettingsUpgradeActionSet(System.IntPtr pointer) : base(pointer) { }

        static SettingsUpgradeActionSet()
        {
            // Must run first: the field and method lookups below both need this class pointer.
            Il2CppClassPointerStore<SettingsUpgradeActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "SettingsUpgradeActionSet");
            // Runs the native class initializer before the field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsUpgradeActionSet>.NativeClassPtr);
            SettingsUpgradeActionSet.NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeActionSet>.NativeClassPtr, "Actions");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUpgradeActionSet>.NativeClassPtr, 100663479);
        }
    }
}
namespace Sons.Settings
{
    // Namespace: Sons.Settings
    public static unsafe class SettingsStringExtensions
    {
        #region File begin
        private static readonly IntPtr NativeMethodInfoPtr_SettingsJoin_Public_Static_String_String_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151308, XrefRangeEnd = 1151311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string SettingsJoin(this string prefix, string suffix)
        {
            // Two slots, filled in the native parameter order: prefix, then suffix.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
            IntPtr Exception = IntPtr.Zero;
            // Zero instance pointer because the target is a static method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingsJoin_Public_Static_String_String_String_0, IntPtr.Zero, (void**) args, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            // The native string result comes back as a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static class Hooks
        {
            #region SettingsJoin
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SettingsJoin(string prefix, string suffix);
            public static event hook_SettingsJoin SettingsJoin
            {
                // Adding a handler registers it as a postfix on SettingsJoin; removing it
                // unregisters the same delegate.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SettingsStringExtensions), "SettingsJoin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SettingsStringExtensions), "SettingsJoin"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SettingsJoinPrefix(string prefix, string suffix);
            public static event hook_SettingsJoinPrefix SettingsJoinPrefix
            {
                // Registers the handler as a prefix on the same SettingsJoin method that the
                // postfix event targets.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SettingsStringExtensions), "SettingsJoin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SettingsStringExtensions), "SettingsJoin"), value);
            }
            #endregion
        }

        #endregion
    }
}
namespace Sons.Settings
{
    // Namespace: Sons.Settings
    public enum SettingType : int
    {
        /// <summary>
        /// Explicit values give the integer that each setting kind maps to.
        /// </summary>
        Bool = 0,
        Int = 1,
        Float = 2,
        String = 3,
        FloatArray = 4,
    }
}
namespace Sons.Settings
{
    // Namespace: Sons.Settings
    [Serializable]
    public enum UpgradeActionType : int
    {
        /// <summary>
        /// Explicit values give the integer that each upgrade action maps to.
        /// </summary>
        Delete = 0,
        Set = 1,
        Replace = 2,
    }
}
