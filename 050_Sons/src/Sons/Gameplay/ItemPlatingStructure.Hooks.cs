/*
 * Exposes a native ItemPlatingStructure type in two ways: a managed wrapper for its nested type
 * "<>c", and a Hooks class whose static events attach handlers before or after the structure's
 * methods. The wrapper resolves native class, field and method pointers once in its static
 * constructor. It then routes its constructor, its predicate method and its two static fields
 * through Il2CppInterop, turning exceptions raised natively into managed ones. Each Hooks event
 * looks its target method up on ItemPlatingStructure with Harmony's AccessTools.Method on every
 * add or remove, then hands the handler to RedLoader's HookManager. Events ending in Prefix
 * register a prefix and the rest register a postfix. Removal looks the method up the same way and
 * passes the same delegate, so a handler is removed through the event it was added with.
 */
using HarmonyLib;
using RedLoader.Utils;
using System;

namespace Sons.Gameplay
{
    public partial class ItemPlatingStructure : Bolt.EntityBehaviour<IItemPlatingStructureState>
    {
        /// <summary>
        /// Managed wrapper for the native nested type named "&lt;&gt;c". It holds no managed state
        /// of its own: every member reads or calls through a native pointer resolved in the static
        /// constructor.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sons.Gameplay.ItemPlatingStructure/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle of the static field "&lt;&gt;9", set in the static constructor and
            /// used by both accessors of the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Native handle of the static field "&lt;&gt;9__46_0", which backs the __9__46_0
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__46_0;

            /// <summary>
            /// Native handle of the parameterless constructor, looked up by metadata token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native handle of the predicate that _PlateItem_b__46_0 invokes; the handle name
            /// records a bool return and a KeyValuePair&lt;int, Items&gt; parameter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__PlateItem_b__46_0_Internal_Boolean_KeyValuePair_2_Int32_Items_0;

            /// <summary>
            /// Allocates a new native object of the "&lt;&gt;c" class, wraps it through the pointer
            /// constructor, and then runs the native constructor on it. That constructor takes no
            /// arguments, so a null argument array is passed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 258, RefRangeStart = 11, XrefRangeEnd = 258, XrefRangeStart = 11, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                // il2cpp_runtime_invoke does not throw; a native exception comes back as a
                // non-zero pointer in the out argument.
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // constructor surfaces at this line.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one dictionary entry to the native predicate and returns its bool result. For
            /// example, for an entry with key 5, a pointer to the entry's value data is passed, and
            /// the native bool comes back boxed and is read out.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1001177, XrefRangeStart = 1001176, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _PlateItem_b__46_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Sons.Inventory.ItemInstanceManager.Items> item)
            {
                // The returned pointer is not kept; the call only makes sure this wrapper is not
                // null before the arguments are built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Native invoke takes an array of argument pointers, and one slot holds the single
                // argument. KeyValuePair is a value type, so the slot gets a pointer to its
                // unboxed data rather than to the boxed object.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
                // The method handle comes from the static constructor, which the runtime has run
                // before any instance of this class can exist.
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.__c.NativeMethodInfoPtr__PlateItem_b__46_0_Internal_Boolean_KeyValuePair_2_Int32_Items_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception thrown by the predicate is raised here, before the result is
                // read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result arrives as a boxed object; unboxing yields a pointer to its
                // value, which is read as a bool. This read matches the bool return that the
                // handle's name records.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds the wrapper to native metadata before any member is used. The class pointer is
            /// resolved first because every later lookup takes it as input.
            /// </summary>
            static __c()
            {
                // The nested type is found by its native name "<>c" inside the outer class, whose
                // pointer must already be in the pointer store.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "<>c");
                // Initializes the native class so that its static fields exist before the __9 and
                // __9__46_0 properties read or write them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr);
                ItemPlatingStructure.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr, "<>9");
                ItemPlatingStructure.__c.NativeFieldInfoPtr___9__46_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr, "<>9__46_0");
                // Both methods are found by metadata token rather than by name, so these numbers
                // must match the loaded native assembly.
                ItemPlatingStructure.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr, 100677955);
                ItemPlatingStructure.__c.NativeMethodInfoPtr__PlateItem_b__46_0_Internal_Boolean_KeyValuePair_2_Int32_Items_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPlatingStructure.__c>.NativeClassPtr, 100677956);
            }

            /// <summary>
            /// Wraps an existing native object without creating or constructing one. The property
            /// getters use it to wrap the pointers they read from static fields.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9", whose type is this wrapper
            /// class.
            /// </summary>
            public static unsafe ItemPlatingStructure.__c __9
            {
                get
                {
                    global::System.IntPtr zero = global::System.IntPtr.Zero;
                    // The field holds an object pointer, so the value is copied into a
                    // pointer-sized local.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ItemPlatingStructure.__c.NativeFieldInfoPtr___9, (void*)(&zero));
                    global::System.IntPtr intPtr = zero;
                    ItemPlatingStructure.__c result;
                    // A field read back as zero maps to null rather than to a wrapper around an
                    // invalid pointer. Otherwise each read builds a new wrapper, so two reads give
                    // different managed objects for the same native one.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ItemPlatingStructure.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the value's native pointer. Il2CppObjectBaseToPtr turns null into a
                    // zero pointer, so assigning null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemPlatingStructure.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern as __9 for the static field "&lt;&gt;9__46_0". Its delegate
            /// type takes a KeyValuePair&lt;int, Items&gt; and returns bool, the same shape as
            /// _PlateItem_b__46_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Sons.Inventory.ItemInstanceManager.Items>, bool> __9__46_0
            {
                get
                {
                    global::System.IntPtr zero = global::System.IntPtr.Zero;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ItemPlatingStructure.__c.NativeFieldInfoPtr___9__46_0, (void*)(&zero));
                    global::System.IntPtr intPtr = zero;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Sons.Inventory.ItemInstanceManager.Items>, bool> result;
                    // A zero pointer again maps to null. A non-zero pointer is wrapped in a fresh
                    // managed Func on every read.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Sons.Inventory.ItemInstanceManager.Items>, bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the static field; assigning null
                    // clears it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemPlatingStructure.__c.NativeFieldInfoPtr___9__46_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook on Attached. Add resolves the method with AccessTools.Method, which
            /// also finds non-public members, and registers the handler to run after it. Remove
            /// resolves the method again and unregisters the same delegate.
            /// </summary>
            public static event Hooks.hook_Attached Attached
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Attached)),(Delegate) value);
                remove =>  HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Attached)), (Delegate) value);
            }
            /// <summary>
            /// Prefix counterpart of Attached, registered to run before the method. Every pair
            /// below follows this same add and remove shape.
            /// </summary>
            public static event Hooks.hook_AttachedPrefix AttachedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Attached)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Attached)), (Delegate) value);
            }
            /// <summary>
            /// A string name, unlike nameof, is only checked when AccessTools.Method runs at
            /// subscription time, so a renamed target shows up then and not at build.
            /// </summary>
            public static event Hooks.hook_UpdateTimePassed UpdateTimePassed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateTimePassed"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateTimePassed"), (Delegate) value);
            }
            public static event Hooks.hook_UpdateTimePassedPrefix UpdateTimePassedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateTimePassed"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateTimePassed"), (Delegate) value);
            }
            /// <summary>
            /// Targets OnIsActiveStateChangedRemotely by string. Add and remove repeat the lookup,
            /// so both must name the same method for removal to match.
            /// </summary>
            public static event Hooks.hook_OnIsActiveStateChangedRemotely OnIsActiveStateChangedRemotely
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnIsActiveStateChangedRemotely"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnIsActiveStateChangedRemotely"), (Delegate) value);
            }
            public static event Hooks.hook_OnIsActiveStateChangedRemotelyPrefix OnIsActiveStateChangedRemotelyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnIsActiveStateChangedRemotely"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnIsActiveStateChangedRemotely"), (Delegate) value);
            }
            /// <summary>
            /// Add chooses AddPostfix or AddPrefix, while remove calls HookManager.Remove in both
            /// cases, passing the resolved method and the delegate.
            /// </summary>
            public static event Hooks.hook_ActivatePlatingProcessRemotely ActivatePlatingProcessRemotely
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcessRemotely"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure),"ActivatePlatingProcessRemotely"), (Delegate) value);
            }
            public static event Hooks.hook_ActivatePlatingProcessRemotelyPrefix ActivatePlatingProcessRemotelyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcessRemotely"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcessRemotely"), (Delegate) value);
            }
            /// <summary>
            /// Awake, OnEnable, OnDisable, OnDestroy and OnValidate are all looked up by string
            /// name. Each lookup runs on every add and remove and is not cached.
            /// </summary>
            public static event Hooks.hook_Awake Awake
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "Awake"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "Awake"), (Delegate) value);
            }
            public static event Hooks.hook_AwakePrefix AwakePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "Awake"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "Awake"), (Delegate) value);
            }
            /// <summary>
            /// Postfix on OnDestroy; the prefix event below targets the same method, so a handler
            /// can be subscribed to both.
            /// </summary>
            public static event Hooks.hook_OnDestroy OnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnDestroy"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnDestroy"), (Delegate) value);
            }
            public static event Hooks.hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnDestroy"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnDestroy"), (Delegate) value);
            }
            public static event Hooks.hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnDisable"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnDisable"), (Delegate) value);
            }
            public static event Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnDisable"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnDisable"), (Delegate) value);
            }
            public static event Hooks.hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnEnable"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnEnable"), (Delegate) value);
            }
            public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnEnable"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnEnable"), (Delegate) value);
            }
            /// <summary>
            /// Targets OnStructureDestroyed by string, following the same postfix and prefix
            /// pattern as the lifecycle methods above.
            /// </summary>
            public static event Hooks.hook_OnStructureDestroyed OnStructureDestroyed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnStructureDestroyed"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnStructureDestroyed"), (Delegate) value);
            }
            public static event Hooks.hook_OnStructureDestroyedPrefix OnStructureDestroyedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnStructureDestroyed"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnStructureDestroyed"), (Delegate) value);
            }
            public static event Hooks.hook_OnValidate OnValidate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnValidate"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnValidate"), (Delegate) value);
            }
            public static event Hooks.hook_OnValidatePrefix OnValidatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnValidate"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnValidate"), (Delegate) value);
            }
            /// <summary>
            /// Targets HasSufficientOre by string. Each handler is cast to Delegate, so HookManager
            /// receives it without its specific hook type.
            /// </summary>
            public static event Hooks.hook_HasSufficientOre HasSufficientOre
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "HasSufficientOre"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "HasSufficientOre"), (Delegate) value);
            }
            public static event Hooks.hook_HasSufficientOrePrefix HasSufficientOrePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "HasSufficientOre"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "HasSufficientOre"), (Delegate) value);
            }
            /// <summary>
            /// HasPlacedItem and PlacedItemIsPlated use nameof, so the compiler checks these
            /// targets against ItemPlatingStructure's members.
            /// </summary>
            public static event Hooks.hook_HasPlacedItem HasPlacedItem
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.HasPlacedItem)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.HasPlacedItem)), (Delegate) value);
            }
            public static event Hooks.hook_HasPlacedItemPrefix HasPlacedItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.HasPlacedItem)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.HasPlacedItem)), (Delegate) value);
            }
            public static event Hooks.hook_PlacedItemIsPlated PlacedItemIsPlated
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.PlacedItemIsPlated)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.PlacedItemIsPlated)), (Delegate) value);
            }
            public static event Hooks.hook_PlacedItemIsPlatedPrefix PlacedItemIsPlatedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.PlacedItemIsPlated)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.PlacedItemIsPlated)), (Delegate) value);
            }
            /// <summary>
            /// nameof(ItemPlatingStructure.Update) names the structure's method, not this Update
            /// event, because it is qualified with the class.
            /// </summary>
            public static event Hooks.hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Update)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Update)), (Delegate) value);
            }
            public static event Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Update)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.Update)), (Delegate) value);
            }
            /// <summary>
            /// Targets UpdatePlatingProcess by string, following the same pattern as
            /// UpdateTimePassed.
            /// </summary>
            public static event Hooks.hook_UpdatePlatingProcess UpdatePlatingProcess
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdatePlatingProcess"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdatePlatingProcess"), (Delegate) value);
            }
            public static event Hooks.hook_UpdatePlatingProcessPrefix UpdatePlatingProcessPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdatePlatingProcess"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdatePlatingProcess"), (Delegate) value);
            }
            /// <summary>
            /// Targets CanCurrentHeldItemBePlated by string; prefix and postfix share one lookup
            /// name.
            /// </summary>
            public static event Hooks.hook_CanCurrentHeldItemBePlated CanCurrentHeldItemBePlated
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "CanCurrentHeldItemBePlated"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "CanCurrentHeldItemBePlated"), (Delegate) value);
            }
            public static event Hooks.hook_CanCurrentHeldItemBePlatedPrefix CanCurrentHeldItemBePlatedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "CanCurrentHeldItemBePlated"), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "CanCurrentHeldItemBePlated"), (Delegate) value);
            }
            /// <summary>
            /// LocalPlayerTryAddUpgradeableItem is named with nameof. The prefix event below
            /// resolves the same method, so both events can be subscribed at once.
            /// </summary>
            public static event Hooks.hook_LocalPlayerTryAddUpgradeableItem LocalPlayerTryAddUpgradeableItem
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.LocalPlayerTryAddUpgradeableItem)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.LocalPlayerTryAddUpgradeableItem)), (Delegate) value);
            }
            public static event Hooks.hook_LocalPlayerTryAddUpgradeableItemPrefix LocalPlayerTryAddUpgradeableItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.LocalPlayerTryAddUpgradeableItem)), (Delegate) value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(ItemPlatingStructure.LocalPlayerTryAddUpgradeableItem)), (Delegate) value);
            }
        }
    }
}
