/*
 * Wraps a native IL2CPP ScriptableObject that holds a default character definition and a list of
 * special definitions, each tagged with a village spawn type. The static constructors look up the
 * native class, field and method pointers once. The properties then read and write the native
 * object's memory at offsets taken from those field pointers. The nested Hooks class lets managed
 * code attach Harmony prefixes and postfixes to the native GetSpecialType and GetRandom methods
 * through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Sons.Characters;

public class VillageCharacterDefinition : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public VillageCharacterDefinition(IntPtr pointer):base(pointer)
    {
    }

    /// <summary>
    /// Single entry of the special-definitions list, pairing a spawn type with the character
    /// definition used for it.
    /// </summary>
    [Serializable]
    public class DefinitionInfo : Object
    {
        /// <summary>
        /// Allocates a new native instance, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DefinitionInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionInfo>.NativeClassPtr))
        {
            unsafe
            {
                // Receives the native exception pointer from the invoke; it stays zero when the
                // constructor returns normally.
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception from the constructor into a managed one so failures are
                // not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe DefinitionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class pointer
        /// must be set before this runs.
        /// </summary>
        static DefinitionInfo()
        {
            Il2CppClassPointerStore<DefinitionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr, "DefinitionInfo");
            // Runs native class initialization before any field or method lookup on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionInfo>.NativeClassPtr);
            NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionInfo>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionInfo>.NativeClassPtr, "_definition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionInfo>.NativeClassPtr, 100676896);
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written straight
        /// through a typed pointer at the field offset, with no write barrier.
        /// </summary>
        public unsafe VillageSpawnType _type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)));
                return *(VillageSpawnType*)intPtr;
            }
            set
            {
                *(VillageSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads the stored object pointer and wraps it.
        /// </summary>
        public unsafe CharacterDefinition _definition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definition)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise a fresh wrapper is built on every read.
                return (intPtr2 == IntPtr.Zero) ? null : new CharacterDefinition(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector registers the new
                // reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles set once by the static constructor and used by every accessor
        /// and the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__type;

        private static readonly IntPtr NativeFieldInfoPtr__definition;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Exposes native methods as events; adding a handler patches the method, and removing it
    /// unpatches that handler.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix form gets the instance and argument before the native method runs and returns a
        /// bool, matching Harmony's prefix shape.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSpecialTypePrefix(VillageCharacterDefinition self, VillageSpawnType type);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpecialType(VillageCharacterDefinition self, VillageSpawnType type);

        /// <summary>
        /// Postfix hook on GetSpecialType, added and removed by the same reflected method lookup.
        /// </summary>
        public static event hook_GetSpecialType GetSpecialType
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VillageCharacterDefinition), "GetSpecialType"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VillageCharacterDefinition), "GetSpecialType"), value);
        }

        /// <summary>
        /// Both events on GetSpecialType target the same method; HookManager tells them apart by
        /// the delegate passed.
        /// </summary>
        public static event hook_GetSpecialTypePrefix GetSpecialTypePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VillageCharacterDefinition), "GetSpecialType"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VillageCharacterDefinition), "GetSpecialType"), value);
        }

        /// <summary>
        /// Prefix signature for GetRandom, taking the current spawned count.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRandomPrefix(VillageCharacterDefinition self, int spawnedCount);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRandom(VillageCharacterDefinition self, int spawnedCount);

        /// <summary>
        /// Postfix hook on GetRandom.
        /// </summary>
        public static event hook_GetRandom GetRandom
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VillageCharacterDefinition), "GetRandom"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VillageCharacterDefinition), "GetRandom"), value);
        }

        /// <summary>
        /// Prefix hook on GetRandom; removal goes through the same Remove call used for the
        /// postfix.
        /// </summary>
        public static event hook_GetRandomPrefix GetRandomPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VillageCharacterDefinition), "GetRandom"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VillageCharacterDefinition), "GetRandom"), value);
        }
    }

    /// <summary>
    /// Members take values 0 through 8 in declaration order, and _type reads the raw native value
    /// as this enum, so the order must match the native enum; for example, a stored 8 reads as
    /// Frank.
    /// </summary>
    public enum VillageSpawnType
    {
        Heavy,
        HeavyEngine,
        FatMale,
        FatFemale,
        Elise,
        Henry,
        Igor,
        RandomRegularSpecial,
        Frank
    }

    /// <summary>
    /// Native handles for this class, filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defaultDefinition;

    private static readonly IntPtr NativeFieldInfoPtr__specialDefinitions;

    /// <summary>
    /// Cached handle for the native GetSpecialType method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialType_Public_CharacterVariation_VillageSpawnType_0;

    /// <summary>
    /// Cached handle for the native GetRandom method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_CharacterVariation_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance and invokes its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VillageCharacterDefinition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Raises any native constructor exception as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member use, so every accessor can rely on the cached pointers.
    /// </summary>
    static VillageCharacterDefinition()
    {
        // Finds the native class by assembly, namespace and class name.
        Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VillageCharacterDefinition");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr);
        NativeFieldInfoPtr__defaultDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr, "_defaultDefinition");
        NativeFieldInfoPtr__specialDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr, "_specialDefinitions");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetSpecialType_Public_CharacterVariation_VillageSpawnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr, 100676893);
        NativeMethodInfoPtr_GetRandom_Public_CharacterVariation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr, 100676894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageCharacterDefinition>.NativeClassPtr, 100676895);
    }

    /// <summary>
    /// Fallback character definition stored as an object reference in the native instance.
    /// </summary>
    public unsafe CharacterDefinition _defaultDefinition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultDefinition)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero pointer gives null; otherwise a new wrapper around the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new CharacterDefinition(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of special definitions, returned as a managed wrapper over the native list.
    /// </summary>
    public unsafe List<VillageCharacterDefinition.DefinitionInfo> _specialDefinitions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialDefinitions)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A null field yields null rather than an empty list.
            return (intPtr2 == IntPtr.Zero) ? null : new List<VillageCharacterDefinition.DefinitionInfo>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored list reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
