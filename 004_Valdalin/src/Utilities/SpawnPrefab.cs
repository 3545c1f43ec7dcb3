/*
 * Gives managed code access to a native Valdalin.Utilities.SpawnPrefab component that lives in the
 * IL2CPP runtime. The static constructor resolves the native class, four field handles and four
 * method handles once. After that, each property reads or writes native memory at its field's
 * offset. OnValidate, DoSpawn, OnEnable and the parameterless constructor forward to
 * il2cpp_runtime_invoke and rethrow native exceptions. The nested Hooks class lets handlers be
 * attached as prefixes or postfixes to OnValidate, DoSpawn and OnEnable through RedLoader's
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using UnityEngine.Events;
namespace Valdalin.Utilities
{
    /// <summary>
    /// An instance is only a handle: its state lives in the native object whose pointer the base
    /// wrapper holds, so two wrappers over one pointer see the same field values.
    /// </summary>
    public class SpawnPrefab : MonoBehaviour
    {
        /// <summary>
        /// Native field handles are set once by the static constructor. Every property access
        /// passes them to il2cpp_field_get_offset, so the offset is looked up on each access rather
        /// than kept.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__spawnOnEnable;
        private static readonly nint NativeFieldInfoPtr__sourcePrefab;
        private static readonly nint NativeFieldInfoPtr__targetTransform;
        private static readonly nint NativeFieldInfoPtr__targetParent;

        public unsafe bool _spawnOnEnable
        {
            get
            {
                // The field address is the native object's base address plus the field offset. For
                // example, an object at 0x1000 with the field at offset 24 is read at 0x1018, and
                // the bool is read there as a single byte.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__spawnOnEnable));
                return *(bool*)fieldPtr;
            }
            // The byte is written in place with a plain store, because a bool holds no object
            // reference for the garbage collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__spawnOnEnable)) = value;
            }
        }

        public unsafe GameObject _sourcePrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__sourcePrefab));
                // The field holds a native object pointer, read here as a raw address.
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null. Otherwise each
                // get builds a new GameObject wrapper around the pointer, so two reads return
                // distinct managed objects over the same native one.
                return valuePtr == 0 ? null : new GameObject(valuePtr);
            }
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so null passes through as
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__sourcePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Transform _targetTransform
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__targetTransform));
                nint valuePtr = *(nint*)fieldPtr;
                // This follows the same null mapping as _sourcePrefab, but wraps the pointer as a
                // Transform; a fresh wrapper is built on every read.
                return valuePtr == 0 ? null : new Transform(valuePtr);
            }
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the same barrier-protected store as _sourcePrefab, and assigning null
                // clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__targetTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Transform _targetParent
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__targetParent));
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer gives null; any other value is wrapped in a new Transform on each
                // read.
                return valuePtr == 0 ? null : new Transform(valuePtr);
            }
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Another barrier-protected store, in which null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(SpawnPrefab.NativeFieldInfoPtr__targetParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// This handle for the native OnValidate is resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183344, XrefRangeEnd = 183355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
#line hidden
        public unsafe void OnValidate()
        {
            // The result is discarded; the same conversion is repeated for the invoke. This line
            // serves only to reject a wrapper with no native object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // The argument array is null because the method takes no parameters. A native
            // exception is reported through the out pointer instead of unwinding into managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(SpawnPrefab.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            if (exception != 0)
            {
                // A non-zero exception pointer becomes a managed Il2CppException, so the native
                // failure surfaces to the caller.
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        private static readonly nint NativeMethodInfoPtr_DoSpawn_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183355, XrefRangeEnd = 183365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
#line hidden
        public unsafe void DoSpawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // DoSpawn is invoked the same way as OnValidate: it gets no arguments and this
            // object's native pointer, and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(SpawnPrefab.NativeMethodInfoPtr_DoSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            if (exception != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183365, XrefRangeEnd = 183375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
#line hidden
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // OnEnable follows the same pattern, with no arguments and the exception pointer
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(SpawnPrefab.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            if (exception != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This constructor allocates a bare native SpawnPrefab with il2cpp_object_new and wraps it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on it. Allocation must come first because the invoke needs the object's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
#line hidden
        public unsafe SpawnPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(SpawnPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            if (exception != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// Each add looks the target method up by name with AccessTools.Method and hands the
        /// delegate to HookManager, as a postfix for the plain events or as a prefix for the Prefix
        /// events. Each remove passes the same method and delegate back so that handler is
        /// unregistered.
        /// </summary>
        public static class Hooks
        {
            public static event hook_OnValidate OnValidate
            {
                // Passing null for the parameter types makes the lookup match by name alone, and
                // it runs again on every add and remove.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnValidate", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnValidate", null, null), (global::System.Delegate)value);
            }

            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnValidate", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnValidate", null, null), (global::System.Delegate)value);
            }

            public static event hook_DoSpawn DoSpawn
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "DoSpawn", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "DoSpawn", null, null), (global::System.Delegate)value);
            }

            public static event hook_DoSpawnPrefix DoSpawnPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "DoSpawn", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "DoSpawn", null, null), (global::System.Delegate)value);
            }

            public static event hook_OnEnable OnEnable
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnEnable", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnEnable", null, null), (global::System.Delegate)value);
            }

            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnEnable", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SpawnPrefab), "OnEnable", null, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Each handler receives the SpawnPrefab the hooked method ran on. The prefix forms
            /// return bool, while the postfix forms return nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(SpawnPrefab self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(SpawnPrefab self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoSpawn(SpawnPrefab self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoSpawnPrefix(SpawnPrefab self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(SpawnPrefab self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(SpawnPrefab self);
        }

        /// <summary>
        /// This runs once, before the type is first used. The class pointer is resolved and its
        /// native static initialisation is run first, because every field and method lookup below
        /// is made against that class pointer.
        /// </summary>
        static SpawnPrefab()
        {
            Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SpawnPrefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr);
            // Field handles are found by name, so they depend on the native field names matching
            // these strings exactly.
            SpawnPrefab.NativeFieldInfoPtr__spawnOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, "_spawnOnEnable");
            SpawnPrefab.NativeFieldInfoPtr__sourcePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, "_sourcePrefab");
            SpawnPrefab.NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, "_targetTransform");
            SpawnPrefab.NativeFieldInfoPtr__targetParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, "_targetParent");
            // Methods are found by metadata token rather than by name. These numbers therefore tie
            // the wrapper to the exact Valdalin.dll build whose metadata they came from.
            SpawnPrefab.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663949);
            SpawnPrefab.NativeMethodInfoPtr_DoSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663950);
            SpawnPrefab.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663951);
            SpawnPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663952);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also passes through here after it allocates.
        /// </summary>
        public SpawnPrefab(nint pointer) : base(pointer)
        {
        }
    }
}
