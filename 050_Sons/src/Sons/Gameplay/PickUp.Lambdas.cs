/*
 * Gives managed code access to fields of the PickUp component and of two nested native helper
 * classes, and lets callers attach prefix and postfix handlers to PickUp methods. Each property
 * works out its field's address from the wrapper's native object pointer plus an offset looked up
 * from a static field-info pointer, so those pointers must be resolved before any access. The
 * nested classes resolve their class, field and method pointers in a static constructor. They then
 * forward calls through il2cpp_runtime_invoke, passing arguments as native pointers and rethrowing
 * any native exception as a managed one. Hook events find a PickUp method by name through Harmony
 * and add or remove the handler with RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class PickUp : MonoBehaviour
    {
        /// <summary>
        /// Bool stored inside the native PickUp at the offset of its _registeredSeasons field. As a
        /// plain value it is read and written in place, with no GC write barrier.
        /// </summary>
        public unsafe bool _registeredSeasons
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails when this wrapper holds no native pointer, so
                // a read never dereferences a zero base address.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__registeredSeasons));
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__registeredSeasons)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. Unlike the bool above, its getter must rebuild a managed wrapper
        /// and its setter must tell the native garbage collector about the store.
        /// </summary>
        public unsafe Sons.Atmosphere.SeasonsManager _seasonsManager
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__seasonsManager));
                // A zero pointer maps to null. Any other value gets a new SeasonsManager wrapper
                // on every read, so two reads give distinct managed objects over the same native
                // object.
                return fieldValue == IntPtr.Zero ? null : new Sons.Atmosphere.SeasonsManager(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the collector tracks the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__seasonsManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Managed view of a nested native class holding a PickUp reference and an isDynamic flag,
        /// with one method taking a Transform. Instances come either from wrapping an existing
        /// pointer or from allocating a fresh native object.
        /// </summary>
        [ObfuscatedName("Sons.Gameplay.PickUp/<>c__DisplayClass126_0")]
        public sealed class __c__DisplayClass126_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle set once by the static constructor; the accessors turn it into a
            /// byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_isDynamic;

            /// <summary>
            /// Method handles for the native constructor and the Transform method, both resolved by
            /// metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetDynamic_b__0_Internal_Void_Transform_0;

            public unsafe PickUp __4__this
            {
                get
                {
                    // Reads the raw reference stored at the field's offset inside this native
                    // object.
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.__c__DisplayClass126_0.NativeFieldInfoPtr___4__this));
                    // Zero means no PickUp is referenced; otherwise a fresh PickUp wrapper is
                    // built around the pointer on each read.
                    return fieldValue == IntPtr.Zero ? null : new PickUp(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barriered store as the setter above, so the collector sees the PickUp
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(PickUp.__c__DisplayClass126_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Value field read and written in place; no barrier is needed because no reference is
            /// stored.
            /// </summary>
            public unsafe bool isDynamic
            {
                get
                {
                    return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.__c__DisplayClass126_0.NativeFieldInfoPtr_isDynamic));
                }
                set
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.__c__DisplayClass126_0.NativeFieldInfoPtr_isDynamic)) = value;
                }
            }

            /// <summary>
            /// Runs before first use of the type, and every accessor and call below relies on the
            /// pointers it sets. The class pointer is resolved first, then initialized, then the
            /// field and method handles are looked up from it.
            /// </summary>
            static __c__DisplayClass126_0()
            {
                // The class is found as a nested type of PickUp's native class, so PickUp's own
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "<>c__DisplayClass126_0");
                // Runs the native class initializer so later field reads and method invocations
                // act on an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the angle
                // brackets, so the strings must match the loaded metadata.
                PickUp.__c__DisplayClass126_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr, "<>4__this");
                PickUp.__c__DisplayClass126_0.NativeFieldInfoPtr_isDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr, "isDynamic");
                // The method handles are fetched by metadata token rather than by name, so they
                // depend on the tokens matching the loaded assembly.
                PickUp.__c__DisplayClass126_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr, 100678361);
                PickUp.__c__DisplayClass126_0.NativeMethodInfoPtr__SetDynamic_b__0_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr, 100678362);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass126_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance through the this(pointer) chain, then runs the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass126_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUp.__c__DisplayClass126_0>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(PickUp.__c__DisplayClass126_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // native constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native Transform method on this object; there is no return value to
            /// unpack.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005322, XrefRangeEnd = 1005324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetDynamic_b__0(Transform child)
            {
                // Result discarded: the call only makes sure this wrapper holds a native object
                // before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr originalException;
                // One stack slot for the single argument. Stack memory lasts until return, which
                // covers the call because il2cpp_runtime_invoke returns only after the native
                // method finishes.
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) child);
                // The native pointer of child is in the slot; a null Transform is passed as a zero
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(PickUp.__c__DisplayClass126_0.NativeMethodInfoPtr__SetDynamic_b__0_Internal_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out originalException);
                Il2CppException.RaiseExceptionIfNecessary(originalException);
            }
        }

        /// <summary>
        /// Managed view of a nested native class holding a SeasonProperties reference, with a
        /// bool-returning method that takes a SeasonPropertyChanceValidator.
        /// </summary>
        [ObfuscatedName("Sons.Gameplay.PickUp/<>c__DisplayClass139_0")]
        public sealed class __c__DisplayClass139_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_seasonProperties;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the bool-returning validator method, set by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SeasonChanged_b__0_Internal_Boolean_SeasonPropertyChanceValidator_0;

            public unsafe Sons.Atmosphere.SeasonProperties seasonProperties
            {
                get
                {
                    // Raw reference read at the seasonProperties offset of this native object.
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PickUp.__c__DisplayClass139_0.NativeFieldInfoPtr_seasonProperties));
                    // Zero gives null; otherwise a new SeasonProperties wrapper is made on every
                    // read.
                    return fieldValue == IntPtr.Zero ? null : new Sons.Atmosphere.SeasonProperties(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barriered store so the native collector tracks the SeasonProperties
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(PickUp.__c__DisplayClass139_0.NativeFieldInfoPtr_seasonProperties), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same order as the first nested class: resolve and initialize the class, then look up
            /// the field and method handles that every accessor needs.
            /// </summary>
            static __c__DisplayClass139_0()
            {
                // Depends on PickUp's class pointer being set already, since this class is
                // resolved as one of its nested types.
                Il2CppClassPointerStore<PickUp.__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "<>c__DisplayClass139_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUp.__c__DisplayClass139_0>.NativeClassPtr);
                PickUp.__c__DisplayClass139_0.NativeFieldInfoPtr_seasonProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp.__c__DisplayClass139_0>.NativeClassPtr, "seasonProperties");
                PickUp.__c__DisplayClass139_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUp.__c__DisplayClass139_0>.NativeClassPtr, 100678363);
                // Token-based lookup of the validator method; as with the constructor, the token
                // must match the loaded metadata.
                PickUp.__c__DisplayClass139_0.NativeMethodInfoPtr__SeasonChanged_b__0_Internal_Boolean_SeasonPropertyChanceValidator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUp.__c__DisplayClass139_0>.NativeClassPtr, 100678364);
            }

            /// <summary>
            /// Wraps an existing native pointer with no allocation or native constructor call.
            /// </summary>
            public __c__DisplayClass139_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates through the this(pointer) chain, then invokes the native parameterless
            /// constructor and rethrows any native failure.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass139_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUp.__c__DisplayClass139_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PickUp.__c__DisplayClass139_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with the validator as its single argument and returns its
            /// bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005324, XrefRangeEnd = 1005325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SeasonChanged_b__0(Sons.Atmosphere.SeasonPropertyChanceValidator seasonPropertyChanceValidator)
            {
                // Discarded call that only checks this wrapper has a native object before
                // marshalling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr originalException;
                // Single-slot argument array on the stack, valid for the synchronous invoke below.
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) seasonPropertyChanceValidator);
                // The native bool comes back boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.__c__DisplayClass139_0.NativeMethodInfoPtr__SeasonChanged_b__0_Internal_Boolean_SeasonPropertyChanceValidator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out originalException);
                // An exception is raised before unboxing, so a failed call never reaches the
                // dereference below.
                Il2CppException.RaiseExceptionIfNecessary(originalException);
                // il2cpp_object_unbox yields a pointer to the value inside the box, read here as a
                // one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Adding a handler finds PickUp's method by name with AccessTools.Method, passing null
            /// parameter types and generics, and registers it as a postfix through HookManager.
            /// Removing finds the same method again and unregisters it. Each add and remove repeats
            /// the lookup.
            /// </summary>
            public static event hook_Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled", null, null), value); }
            /// <summary>
            /// Targets the same method as the event above but registers a prefix, so its handlers
            /// run before the method body rather than after it.
            /// </summary>
            public static event hook_Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabledPrefix Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabledPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled", null, null), value); }
            /// <summary>
            /// Postfix on GetItemInstance; the handler runs after the method body.
            /// </summary>
            public static event hook_GetItemInstance GetItemInstance { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "GetItemInstance", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "GetItemInstance", null, null), value); }
            /// <summary>
            /// Prefix counterpart for GetItemInstance; remove uses the same lookup as add, so
            /// either event detaches its handler.
            /// </summary>
            public static event hook_GetItemInstancePrefix GetItemInstancePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "GetItemInstance", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "GetItemInstance", null, null), value); }
            public static event hook_BlockedFullBodyInteraction BlockedFullBodyInteraction { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "BlockedFullBodyInteraction", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "BlockedFullBodyInteraction", null, null), value); }
            public static event hook_BlockedFullBodyInteractionPrefix BlockedFullBodyInteractionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "BlockedFullBodyInteraction", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "BlockedFullBodyInteraction", null, null), value); }
            /// <summary>
            /// Postfix on IsPendingDestroyThroughBolt. Like every event here, the target is found
            /// only by name.
            /// </summary>
            public static event hook_IsPendingDestroyThroughBolt IsPendingDestroyThroughBolt { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsPendingDestroyThroughBolt", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsPendingDestroyThroughBolt", null, null), value); }
            public static event hook_IsPendingDestroyThroughBoltPrefix IsPendingDestroyThroughBoltPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsPendingDestroyThroughBolt", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsPendingDestroyThroughBolt", null, null), value); }
            /// <summary>
            /// Postfix registration for IsBeingDestroyed; its Prefix-named event follows with the
            /// same lookup.
            /// </summary>
            public static event hook_IsBeingDestroyed IsBeingDestroyed { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsBeingDestroyed", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsBeingDestroyed", null, null), value); }
            public static event hook_IsBeingDestroyedPrefix IsBeingDestroyedPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsBeingDestroyed", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "IsBeingDestroyed", null, null), value); }
            public static event hook_HasSpawnOnPickup HasSpawnOnPickup { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "HasSpawnOnPickup", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "HasSpawnOnPickup", null, null), value); }
            public static event hook_HasSpawnOnPickupPrefix HasSpawnOnPickupPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "HasSpawnOnPickup", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "HasSpawnOnPickup", null, null), value); }
            /// <summary>
            /// Postfix on ResetIsCollected, resolved by name on each add and remove.
            /// </summary>
            public static event hook_ResetIsCollected ResetIsCollected { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "ResetIsCollected", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "ResetIsCollected", null, null), value); }
            public static event hook_ResetIsCollectedPrefix ResetIsCollectedPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "ResetIsCollected", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "ResetIsCollected", null, null), value); }
            /// <summary>
            /// Handlers attached here run after PickUp's Awake; the next event attaches them before
            /// it instead.
            /// </summary>
            public static event hook_Awake Awake { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "Awake", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "Awake", null, null), value); }
            public static event hook_AwakePrefix AwakePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "Awake", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "Awake", null, null), value); }
            /// <summary>
            /// Postfix on InitializeItemInstance; its prefix twin follows on the next line.
            /// </summary>
            public static event hook_InitializeItemInstance InitializeItemInstance { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "InitializeItemInstance", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "InitializeItemInstance", null, null), value); }
            public static event hook_InitializeItemInstancePrefix InitializeItemInstancePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "InitializeItemInstance", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "InitializeItemInstance", null, null), value); }
            /// <summary>
            /// Postfix on SetPreventDecay, paired with the prefix event below.
            /// </summary>
            public static event hook_SetPreventDecay SetPreventDecay { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "SetPreventDecay", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "SetPreventDecay", null, null), value); }
            public static event hook_SetPreventDecayPrefix SetPreventDecayPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "SetPreventDecay", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "SetPreventDecay", null, null), value); }
            /// <summary>
            /// Postfix on Start, resolved by name like the others.
            /// </summary>
            public static event hook_Start Start { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "Start", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "Start", null, null), value); }
            public static event hook_StartPrefix StartPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PickUp), "Start", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "Start", null, null), value); }
            /// <summary>
            /// Registers postfix handlers for OnEnable, which run after the method's own body.
            /// </summary>
            public static event hook_OnEnable OnEnable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PickUp), "OnEnable", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PickUp), "OnEnable", null, null), value); }
        }
    }
}
