/*
 * Exposes an object that lives in the IL2CPP runtime to managed code. Each wrapper holds a pointer
 * to the native object and forwards every call or field access to it. Static constructors resolve
 * the native class, field and method handles once. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and turn a returned exception pointer into an Il2CppException. Property
 * wrappers add a field offset to the object pointer and read or write that memory directly. The
 * nested types find their native classes through the outer class handle, and the Hooks class turns
 * event subscriptions into prefix or postfix registrations on the wrapper methods through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.AddressableAssets;
#pragma warning disable CS0824
#pragma warning disable CS0549

namespace Sons.Save
{
    /// <summary>
    /// The managed object stores nothing of its own beyond the native pointer, so two wrappers
    /// built from the same pointer read and write the same native state.
    /// </summary>
    public class SaveGameVersionUpgradeData : MonoBehaviour
    {
        public unsafe bool IsVersionUpgradedGame
        {
            // The get accessor runs the native property getter instead of reading memory, so any
            // logic inside that getter takes part in the result.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The arguments are null because the getter takes no parameters; compare
                // _IsVersionUpgradedGame_k__BackingField, which reads the stored bool directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVersionUpgradedGame_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                // A non-zero exc means the native code threw; in that case result is never
                // unboxed, because the exception is raised first.
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
                // The runtime hands back value-type results boxed, so the box is unpacked and its
                // payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149026, XrefRangeEnd = 1149052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This runs the native Awake on the same object; it takes no arguments, so null is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // Each forwarding wrapper here repeats this check, so a native exception always
            // reaches the managed caller as an Il2CppException.
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149052, XrefRangeEnd = 1149062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149062, XrefRangeEnd = 1149065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBeforeLoad()
        {
            // OnBeforeLoad takes no arguments, so whatever it does depends only on the native
            // object's own fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeLoad_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// No value is passed, so the flag value stored by this call is decided inside the native
        /// method. Note that the backing-field accessor below can change the same flag without
        /// running it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetIsVersionUpgradedGame()
        {
            // The call uses the same no-argument invoke pattern as the lifecycle wrappers above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsVersionUpgradedGame_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Clear is forwarded unchanged; which fields it resets is decided inside the native
            // method, not in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldShowLegacySaveWarning()
        {
            // The bool result comes back boxed, just as with the IsVersionUpgradedGame getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowLegacySaveWarning_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            // The value is read through a pointer into the box, so nothing is returned before the
            // exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Construction runs in two steps: il2cpp_object_new allocates the native object, and the
        /// pointer constructor stores it in the wrapper before the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveGameVersionUpgradeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr))
        {
            // The native parameterless constructor runs only after the pointer is stored, because
            // the invoke needs this wrapper's Pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// The runtime runs this once, before the type is first used. Every field and method
        /// wrapper in the class reads the handles stored here.
        /// </summary>
        static SaveGameVersionUpgradeData()
        {
            // The class pointer must be set first, because every lookup below is made against it.
            Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "SaveGameVersionUpgradeData");
            // Native class initialisation runs before any handle is used, so the class's static
            // storage, such as Instance, is prepared before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_Upgrade_0_0_0__1_0_0_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, "Upgrade_0_0_0__1_0_0_Data");
            // This is the name under which the native class stores the auto-property's value; the
            // raw accessor below depends on it.
            NativeFieldInfoPtr__IsVersionUpgradedGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, "<IsVersionUpgradedGame>k__BackingField");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, "Instance");
            // Method handles are found by metadata token rather than by name, which binds each one
            // to one exact native method even if names are overloaded.
            NativeMethodInfoPtr_get_IsVersionUpgradedGame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_set_IsVersionUpgradedGame_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_OnBeforeLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_SetIsVersionUpgradedGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_ShouldShowLegacySaveWarning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, 100663460);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The reference
        /// getters in this file use it to hand back objects they read.
        /// </summary>
        public SaveGameVersionUpgradeData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SaveGameVersionUpgradeData.Upgrade_0_0_0__1_0_0 Upgrade_0_0_0__1_0_0_Data
        {
            get
            {
                // A field's address is the object's base pointer plus the byte offset the runtime
                // reports; for example, an offset of 24 gives Pointer + 24.
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrade_0_0_0__1_0_0_Data);
                // This field holds a reference, so the slot itself contains a pointer to another
                // native object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot is returned as null. Otherwise each read builds a fresh wrapper, so
                // two reads give different managed objects over one native object.
                if (intPtr2 != IntPtr.Zero) { return new SaveGameVersionUpgradeData.Upgrade_0_0_0__1_0_0(intPtr2); }
                return null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Reference stores go through the GC write barrier so the native collector learns
                // about the new reference, instead of a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrade_0_0_0__1_0_0_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the stored flag directly. This skips the native getter and
        /// SetIsVersionUpgradedGame, so a write here runs none of their logic.
        /// </summary>
        public unsafe bool _IsVersionUpgradedGame_k__BackingField
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVersionUpgradedGame_k__BackingField);
                // A bool is stored inline in the object, so it is read in place with no unboxing.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // There is no write barrier here, because a bool field holds no reference the
                // collector must track.
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVersionUpgradedGame_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Instance is a static field, so its value sits in the class's static storage, not in any
        /// object.
        /// </summary>
        public static unsafe SaveGameVersionUpgradeData Instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored pointer into the local, whose address is passed
                // in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                // Zero means no instance is stored and null is returned. Otherwise every read
                // makes a new wrapper around the same native object.
                if (intPtr != IntPtr.Zero) { return new SaveGameVersionUpgradeData(intPtr); }
                return null;
            }
            set
            {
                // Stores the native pointer of value into the class's static storage, replacing
                // whatever Instance held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A serializable native data class that holds one addressable asset reference, a position,
        /// a rotation and a nested Output object.
        /// </summary>
        [Serializable]
        public class Upgrade_0_0_0__1_0_0 : Il2CppSystem.Object
        {
            public unsafe Output OutputData
            {
                get
                {
                    // OutputData is a reference field, so it uses the same offset, pointer read
                    // and null check as Upgrade_0_0_0__1_0_0_Data.
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 != IntPtr.Zero) { return new Output(intPtr2); }
                    return null;
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // A barriered store, for the same reason as the outer class's reference
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149023, XrefRangeEnd = 1149026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Upgrade_0_0_0__1_0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr))
            {
                // Runs the native constructor after allocation, the same two-step pattern as the
                // outer class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
            }

            static Upgrade_0_0_0__1_0_0()
            {
                // The class is resolved as a nested type of the outer native class, so the outer
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameVersionUpgradeData>.NativeClassPtr, "Upgrade_0_0_0__1_0_0");
                // The nested class is initialised before its field handles are looked up, in the
                // same order as the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr);
                // These field names must match the nested native class exactly, or the property
                // accessors below read from a wrong handle.
                NativeFieldInfoPtr_HellcaveResetVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr, "HellcaveResetVolumes");
                NativeFieldInfoPtr_HellcaveResetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr, "HellcaveResetPosition");
                NativeFieldInfoPtr_HellcaveResetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr, "HellcaveResetRotation");
                NativeFieldInfoPtr_OutputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr, "OutputData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr, 100663461);
            }

            /// <summary>
            /// Wraps an existing native Upgrade_0_0_0__1_0_0 object, as the outer
            /// Upgrade_0_0_0__1_0_0_Data getter does.
            /// </summary>
            public Upgrade_0_0_0__1_0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// AssetReference is a reference type from Unity Addressables, so it is read as a
            /// pointer and wrapped, or returned as null when the slot is zero.
            /// </summary>
            public unsafe AssetReference HellcaveResetVolumes
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HellcaveResetVolumes);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 != IntPtr.Zero) { return new AssetReference(intPtr2); }
                    return null;
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // The asset reference is stored through the write barrier, like the other
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HellcaveResetVolumes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Vector3 HellcaveResetPosition
            {
                get
                {
                    // Vector3 is stored inline as three floats and returned as a copy. Changing
                    // the copy does not touch native memory until it is assigned back through the
                    // setter.
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HellcaveResetPosition);
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    // Writes the whole struct over the field in one step; there is no barrier
                    // because no reference is involved.
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HellcaveResetPosition);
                    *(Vector3*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Quaternion is copied in and out whole, like the position. The value is stored as
            /// given, with no normalisation done here.
            /// </summary>
            public unsafe Quaternion HellcaveResetRotation
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HellcaveResetRotation);
                    return *(Quaternion*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HellcaveResetRotation);
                    *(Quaternion*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// A second nested native class that holds a single bool field. Its class pointer is
            /// found through Upgrade_0_0_0__1_0_0's pointer.
            /// </summary>
            public class Output : Il2CppSystem.Object
            {
                public unsafe bool PlayerHadGoldArmor
                {
                    get
                    {
                        IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerHadGoldArmor);
                        // The bool is read in place, like the outer class's backing field.
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerHadGoldArmor);
                        *(bool*)(void*)intPtr = value;
                    }
                }

                [CallerCount(247)]
                [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Output() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Output>.NativeClassPtr))
                {
                    // Runs the native constructor on the object allocated in the constructor chain
                    // above.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                    if (exc != IntPtr.Zero)
                        throw new Il2CppException(exc);
                }

                static Output()
                {
                    // The lookup goes through Upgrade_0_0_0__1_0_0's class pointer, so the chain
                    // of nested lookups runs from the outer class to Upgrade_0_0_0__1_0_0 to
                    // Output.
                    Il2CppClassPointerStore<Output>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Upgrade_0_0_0__1_0_0>.NativeClassPtr, "Output");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Output>.NativeClassPtr);
                    NativeFieldInfoPtr_PlayerHadGoldArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Output>.NativeClassPtr, "PlayerHadGoldArmor");
                    // The constructor handle is found by token, like every method handle in this
                    // file.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100663462);
                }

                /// <summary>
                /// Used by the OutputData getter to wrap an existing native Output object.
                /// </summary>
                public Output(IntPtr pointer) : base(pointer)
                {
                }

                private static readonly nint NativeFieldInfoPtr_PlayerHadGoldArmor;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            }

            private static readonly nint NativeFieldInfoPtr_HellcaveResetVolumes;

            private static readonly nint NativeFieldInfoPtr_HellcaveResetPosition;

            private static readonly nint NativeFieldInfoPtr_HellcaveResetRotation;

            private static readonly nint NativeFieldInfoPtr_OutputData;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Each event pair maps a subscription to a registration on one wrapper method of this
        /// class. A plain event attaches after the method, and the Prefix event attaches before it.
        /// </summary>
        public static class Hooks
        {
            public static event SaveGameVersionUpgradeData.Hooks.hook_Awake Awake
            {
                add
                {
                    // AccessTools.Method is given null parameter and generic lists, so it finds
                    // the method on the managed wrapper type by name alone; renaming a wrapper
                    // method breaks this lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Awake", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    // Removal passes only the method and the delegate, not whether it was a prefix
                    // or a postfix. So the delegate instance given here must be the one that was
                    // added.
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Awake", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_AwakePrefix AwakePrefix
            {
                add
                {
                    // Registers the handler as a prefix on the same Awake method that the postfix
                    // event above uses.
                    HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Awake", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    // This is the same Remove call as for the postfix event; only the delegate
                    // tells the two apart.
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Awake", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_OnDestroy OnDestroy
            {
                add
                {
                    // Each add or remove looks the method up again by name, and nothing is cached
                    // between calls.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_OnBeforeLoad OnBeforeLoad
            {
                add
                {
                    // OnBeforeLoad hooks attach to the managed wrapper method named OnBeforeLoad
                    // shown above.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnBeforeLoad", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnBeforeLoad", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_OnBeforeLoadPrefix OnBeforeLoadPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnBeforeLoad", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "OnBeforeLoad", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_SetIsVersionUpgradedGame SetIsVersionUpgradedGame
            {
                add
                {
                    // A postfix on SetIsVersionUpgradedGame is attached to that method only.
                    // Writes through the backing-field accessor do not go through it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "SetIsVersionUpgradedGame", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "SetIsVersionUpgradedGame", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_SetIsVersionUpgradedGamePrefix SetIsVersionUpgradedGamePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "SetIsVersionUpgradedGame", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "SetIsVersionUpgradedGame", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_Clear Clear
            {
                add
                {
                    // Clear hooks attach to the wrapper named Clear, which forwards to the native
                    // Clear.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Clear", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Clear", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_ClearPrefix ClearPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Clear", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "Clear", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_ShouldShowLegacySaveWarning ShouldShowLegacySaveWarning
            {
                add
                {
                    // A postfix on the bool-returning ShouldShowLegacySaveWarning gets only self,
                    // with no access to the result.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "ShouldShowLegacySaveWarning", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "ShouldShowLegacySaveWarning", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event SaveGameVersionUpgradeData.Hooks.hook_ShouldShowLegacySaveWarningPrefix ShouldShowLegacySaveWarningPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "ShouldShowLegacySaveWarning", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SaveGameVersionUpgradeData), "ShouldShowLegacySaveWarning", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix delegates return void and take the instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(SaveGameVersionUpgradeData self);

            /// <summary>
            /// Prefix delegates return bool and receive the same self; what HookManager does with
            /// that bool is decided there, not in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBeforeLoad(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBeforeLoadPrefix(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetIsVersionUpgradedGame(SaveGameVersionUpgradeData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetIsVersionUpgradedGamePrefix(SaveGameVersionUpgradeData self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldShowLegacySaveWarning(SaveGameVersionUpgradeData self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldShowLegacySaveWarningPrefix(SaveGameVersionUpgradeData self);
        }

        /// <summary>
        /// The native handles below are readonly, so they can be assigned only in the static
        /// constructor and stay fixed afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Upgrade_0_0_0__1_0_0_Data;

        private static readonly nint NativeFieldInfoPtr__IsVersionUpgradedGame_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_Instance;

        /// <summary>
        /// The getter handle that the IsVersionUpgradedGame property invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsVersionUpgradedGame_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsVersionUpgradedGame_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBeforeLoad_Private_Void_0;

        /// <summary>
        /// Used only by the SetIsVersionUpgradedGame wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIsVersionUpgradedGame_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShouldShowLegacySaveWarning_Public_Boolean_0;

        /// <summary>
        /// The outer class's constructor handle; each nested class declares its own field with this
        /// same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
