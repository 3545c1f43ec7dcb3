/*
 * Exposes a native IL2CPP class that holds four cheat flags to managed code through Il2CppInterop.
 * The static constructor resolves the class, its fields and its methods once and stores them in
 * the pointer fields, and every other member depends on those pointers. Instance flags are read
 * either straight from native memory at a field offset or by invoking the native getter. Static
 * queries and Reset go through il2cpp_runtime_invoke with no instance, and the shared instances
 * Setup and Overrides are read and written as native static fields. The nested Hooks class
 * attaches prefix and postfix handlers to Reset.
 */
using System;
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace Sons.Settings
{
    /// <summary>
    /// Holds only the native object pointer passed to the base class, so every flag value lives in
    /// the native object and managed copies of a wrapper share that state.
    /// </summary>
    public class Cheats : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running the native constructor. Setup and
        /// Overrides use it to wrap the pointers they read.
        /// </summary>
        public Cheats(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the flag directly in native memory, at the object's base address plus
        /// the offset returned by il2cpp_field_get_offset, read as a bool. No native method runs
        /// here, so any logic in the native property is bypassed. The offset is looked up again on
        /// every get and set.
        /// </summary>
        public bool _GodMode_k__BackingField { get {
unsafe{void* _cachedStaticField = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GodMode_k__BackingField));return *(bool*)_cachedStaticField;}} set {
unsafe{*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GodMode_k__BackingField)) = value;}}
        }
        /// <summary>
        /// Same direct offset access as the GodMode backing field, for the InfiniteEnergy flag.
        /// </summary>
        public bool _InfiniteEnergy_k__BackingField { get {
unsafe{void* _cachedStaticField = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfiniteEnergy_k__BackingField));return *(bool*)_cachedStaticField;}} set {
unsafe{*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfiniteEnergy_k__BackingField)) = value;}}
        }
        /// <summary>
        /// Same direct offset access, for the NoSurvival flag.
        /// </summary>
        public bool _NoSurvival_k__BackingField { get {
unsafe{void* _cachedStaticField = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoSurvival_k__BackingField));return *(bool*)_cachedStaticField;}} set {
unsafe{*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoSurvival_k__BackingField)) = value;}}
        }
        /// <summary>
        /// Same direct offset access, for the OneHitTreeCutting flag.
        /// </summary>
        public bool _OneHitTreeCutting_k__BackingField { get {
unsafe{void* _cachedStaticField = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneHitTreeCutting_k__BackingField));return *(bool*)_cachedStaticField;}} set {
unsafe{*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneHitTreeCutting_k__BackingField)) = value;}}
        }
        /// <summary>
        /// Unlike the backing-field property, this runs the native getter, so whatever that getter
        /// computes is returned. It exposes no setter.
        /// </summary>
        public unsafe bool GodMode
        {
            [CallerCount(0)]
            get
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Calls the native getter with no arguments. The bool comes back boxed, as a
                    // pointer to a native object.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    // Converts a native exception reported through exc into a managed throw, so
                    // unboxing only happens after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and reads its payload as a bool.
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        /// <summary>
        /// Reads InfiniteEnergy through the native getter, with the same invoke, exception check
        /// and unbox steps as GodMode.
        /// </summary>
        public unsafe bool InfiniteEnergy
        {
            [CallerCount(0)]
            get
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfiniteEnergy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        /// <summary>
        /// Reads NoSurvival through the native getter, in the same way as GodMode.
        /// </summary>
        public unsafe bool NoSurvival
        {
            [CallerCount(0)]
            get
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoSurvival_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        /// <summary>
        /// Reads OneHitTreeCutting through the native getter, in the same way as GodMode.
        /// </summary>
        public unsafe bool OneHitTreeCutting
        {
            [CallerCount(0)]
            get
            {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneHitTreeCutting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149110, XrefRangeEnd = 1149121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Reset()
        {
            // Reset is static on the native side, so IntPtr.Zero is passed as the instance and no
            // arguments are given. Hooks finds this wrapper method by name to attach its handlers.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public static unsafe bool GodModeEnabled
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1149125, RefRangeEnd = 1149127, XrefRangeStart = 1149121, XrefRangeEnd = 1149125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                {
                    // A static native getter, invoked with no instance. The boxed bool it returns
                    // is unboxed after the exception check, as in the instance getters.
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodModeEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        public static unsafe bool InfiniteEnergyEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149127, XrefRangeEnd = 1149131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                {
                    // Same static invoke-and-unbox sequence as GodModeEnabled, for
                    // InfiniteEnergyEnabled.
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfiniteEnergyEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        public static unsafe bool NoSurvivalEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149131, XrefRangeEnd = 1149135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                {
                    // Same static invoke-and-unbox sequence, for NoSurvivalEnabled.
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoSurvivalEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        public static unsafe bool OneHitTreeCuttingEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149135, XrefRangeEnd = 1149139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                {
                    // Same static invoke-and-unbox sequence, for OneHitTreeCuttingEnabled.
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneHitTreeCuttingEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Cheats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cheats>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // If the native constructor throws, the exception surfaces here. The native object has
            // already been allocated and wrapped by that point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native field handles, filled once by the static constructor. The four backing-field
        /// handles feed the offset-based properties, and Setup and Overrides feed the static
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GodMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InfiniteEnergy_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NoSurvival_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OneHitTreeCutting_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_Setup;
        private static readonly IntPtr NativeFieldInfoPtr_Overrides;
        /// <summary>
        /// Native method handles, also filled once by the static constructor. The set_ handles are
        /// resolved along with the getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GodMode_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GodMode_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InfiniteEnergy_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InfiniteEnergy_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NoSurvival_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NoSurvival_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OneHitTreeCutting_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OneHitTreeCutting_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GodModeEnabled_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InfiniteEnergyEnabled_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NoSurvivalEnabled_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OneHitTreeCuttingEnabled_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before any static member is used or any instance is created. So every
        /// pointer field above is set before the properties and methods read it.
        /// </summary>
        static Cheats()
        {
            // Finds the native class by assembly file name, namespace and class name. The lookups
            // below need this class pointer, so it must come first.
            Il2CppClassPointerStore<Cheats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "Cheats");
            // Initializes the native class so its static state, including the Setup and Overrides
            // fields, is ready before it is read or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cheats>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracket
            // backing-field names. A name that does not match the native metadata leaves a handle
            // the accessors cannot use.
            NativeFieldInfoPtr__GodMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cheats>.NativeClassPtr, "<GodMode>k__BackingField");
            NativeFieldInfoPtr__InfiniteEnergy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cheats>.NativeClassPtr, "<InfiniteEnergy>k__BackingField");
            NativeFieldInfoPtr__NoSurvival_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cheats>.NativeClassPtr, "<NoSurvival>k__BackingField");
            NativeFieldInfoPtr__OneHitTreeCutting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cheats>.NativeClassPtr, "<OneHitTreeCutting>k__BackingField");
            NativeFieldInfoPtr_Setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cheats>.NativeClassPtr, "Setup");
            NativeFieldInfoPtr_Overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cheats>.NativeClassPtr, "Overrides");
            // Methods are found by metadata token instead of by name. Each token has to match the
            // native build's metadata for the handle to point at the intended method.
            NativeMethodInfoPtr_get_GodMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_GodMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_InfiniteEnergy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_InfiniteEnergy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_NoSurvival_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_NoSurvival_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_OneHitTreeCutting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_OneHitTreeCutting_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_GodModeEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_InfiniteEnergyEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_get_NoSurvivalEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_OneHitTreeCuttingEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cheats>.NativeClassPtr, 100663312);
        }
        /// <summary>
        /// A shared Cheats instance kept in a native static field. Reads and writes go to that
        /// field and are not cached on the managed side.
        /// </summary>
        public static unsafe Cheats Setup
        {
            get
            {
                IntPtr storedValue;
                // Copies the pointer-sized static field value into storedValue.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Setup, &storedValue);
                IntPtr returnedValue = storedValue;
                // A zero pointer gives null. Otherwise a new wrapper is built on every read, so
                // two reads return distinct managed objects that both point at the same native
                // object.
                return returnedValue == IntPtr.Zero ? null : new Cheats(returnedValue);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field, so the
                // native side then sees that object as Setup.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Setup, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second shared Cheats instance in a native static field, with the same read and write
        /// behaviour as Setup.
        /// </summary>
        public static unsafe Cheats Overrides
        {
            get
            {
                IntPtr storedValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Overrides, &storedValue);
                IntPtr returnedValue = storedValue;
                // Null for a zero pointer, and a fresh wrapper on each read otherwise, as with
                // Setup.
                return returnedValue == IntPtr.Zero ? null : new Cheats(returnedValue);
            }
            set
            {
                // Stores the given wrapper's native pointer into the Overrides static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Overrides, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Event-style access to patches on Cheats.Reset. Subscribing registers a handler through
        /// HookManager, and unsubscribing removes it from the same method.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset();
            /// <summary>
            /// Adding a handler registers it as a postfix on the Reset wrapper, and removing it
            /// unregisters it. AccessTools.Method finds Reset by name again on each add and remove.
            /// </summary>
            public static event hook_Reset Reset { add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(Cheats), nameof(Cheats.Reset)), value); remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(Cheats), nameof(Cheats.Reset)), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ResetPrefix();
            /// <summary>
            /// Registers a bool-returning handler as a prefix on Reset. That is the shape Harmony
            /// uses for prefixes that may skip the original call. Removal goes through the same
            /// HookManager.Remove call as the postfix.
            /// </summary>
            public static event hook_ResetPrefix ResetPrefix { add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(Cheats), nameof(Cheats.Reset)), value); remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(Cheats), nameof(Cheats.Reset)), value); }
        }
    }
}
