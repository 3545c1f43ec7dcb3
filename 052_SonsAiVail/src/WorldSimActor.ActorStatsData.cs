/*
 * Gives managed code direct access to fields of native game objects, and lets callers attach
 * prefix and postfix patches to WorldSimActor methods by subscribing to events. ActorData and
 * ActorStatsData share one access pattern: every property adds a field's byte offset to the
 * object's native pointer and reads or writes an int or float at that address. For ActorStatsData,
 * a static constructor resolves the native class, field and constructor handles once, before any
 * instance or property can use them. Hooks turns each event add or remove into a HookManager
 * registration against a WorldSimActor method that is looked up by name.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Sons.Ai.Vail
{
    public partial class WorldSimActor : Il2CppSystem.Object
    {
        public partial class ActorData : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds no managed copy of the value, so each get returns what is in native memory at
            /// that moment, and each set is at once visible to native code reading the same object.
            /// </summary>
            public int StateFlags
            {
                get
                {
                    unsafe
                    {
                        // The field's address is the native object address plus the byte offset
                        // that il2cpp_field_get_offset reports for the field handle. For example,
                        // an object at 0x1000 with a reported offset of 0x14 gives a four-byte int
                        // read at 0x1014. The offset is fetched again on every access instead of
                        // being kept.
                        return *(int*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorData.NativeFieldInfoPtr_StateFlags));
                    }
                }
                // Uses the same address computation as the getter, so both touch the same four
                // bytes. Any int is written as given, with no range check.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorData.NativeFieldInfoPtr_StateFlags)) = value;
                    }
                }
            }

            /// <summary>
            /// Uses the same in-place int access as StateFlags but its own field handle. Getter and
            /// setter must pass the same handle, or a write would land in a different field from
            /// the one a read sees.
            /// </summary>
            public int DismemberMask
            {
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorData.NativeFieldInfoPtr_DismemberMask));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorData.NativeFieldInfoPtr_DismemberMask)) = value;
                    }
                }
            }

            /// <summary>
            /// Reinterprets the field's four bytes as a float, so this only gives a meaningful
            /// value if the native field at that offset holds a 32-bit float.
            /// </summary>
            public float LifeTimeEnd
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorData.NativeFieldInfoPtr_LifeTimeEnd));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorData.NativeFieldInfoPtr_LifeTimeEnd)) = value;
                    }
                }
            }
        }
        /// <summary>
        /// Managed wrapper for the native type nested in WorldSimActor under the name
        /// ActorStatsData. It exposes seven float fields as read and write properties and offers
        /// two constructors: one creates a new native instance and one binds to an existing one.
        /// </summary>
        public class ActorStatsData : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor assigns each of these field handles once. The property
            /// accessors pass them to il2cpp_field_get_offset to find where each float sits inside
            /// a native instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Health;

            private static readonly IntPtr NativeFieldInfoPtr_Anger;

            private static readonly IntPtr NativeFieldInfoPtr_Fear;

            private static readonly IntPtr NativeFieldInfoPtr_Fullness;

            private static readonly IntPtr NativeFieldInfoPtr_Hydration;

            private static readonly IntPtr NativeFieldInfoPtr_Energy;

            private static readonly IntPtr NativeFieldInfoPtr_Affection;

            /// <summary>
            /// Handle of the native parameterless constructor, found by metadata token in the
            /// static constructor. The managed parameterless constructor invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The chained call runs first. It allocates a native object of this class and binds
            /// this wrapper to it through the pointer constructor. Only after that does the body
            /// run the native constructor on that object, so the two steps must stay in this order.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ActorStatsData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke. It stays zero when the
                // native constructor returns normally.
                IntPtr exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                // Runs the native constructor on the object allocated by the chained call. Without
                // it, the object would keep only what allocation gave it and would lack the native
                // constructor's setup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A non-zero exception pointer becomes a managed exception thrown here. A failing
                // native constructor therefore reaches the caller instead of leaving a wrapper
                // whose native object was never set up.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// C# runs this once, before any instance is created or any static member is used.
            /// Every handle is therefore set before the constructors or properties read them. The
            /// class pointer has to be resolved first, because each later lookup takes it as input.
            /// </summary>
            static ActorStatsData()
            {
                // Finds the native class as a nested type named "ActorStatsData" inside
                // WorldSimActor's native class, so it depends on WorldSimActor's class pointer
                // being available.
                Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSimActor>.NativeClassPtr, "ActorStatsData");
                // Runs the native class's static initialisation before any of its fields or
                // methods are looked up or any instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr);
                // Each of the seven field handles is looked up by its exact native field name on
                // this class pointer.
                NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Health");
                NativeFieldInfoPtr_Anger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Anger");
                NativeFieldInfoPtr_Fear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Fear");
                NativeFieldInfoPtr_Fullness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Fullness");
                NativeFieldInfoPtr_Hydration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Hydration");
                NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Energy");
                NativeFieldInfoPtr_Affection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, "Affection");
                // The constructor handle is looked up by its metadata token rather than by name.
                // The number is passed as it stands.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorStatsData>.NativeClassPtr, 100666383);
            }

            /// <summary>
            /// Binds this wrapper to a native object that already exists at pointer, without
            /// allocating anything or running a constructor. The parameterless constructor's chain
            /// relies on this to attach to the object it has just allocated.
            /// </summary>
            public ActorStatsData(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes Health in place in native memory. There is no clamping, so any
            /// float, including negative values or NaN, is stored exactly as given.
            /// </summary>
            public float Health
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Health));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Health)) = value;
                    }
                }
            }

            /// <summary>
            /// Uses the same offset arithmetic as Health, with its own handle. To add another stat
            /// in this style, declare a handle, assign it in the static constructor and pass it
            /// here; otherwise the offset lookup receives a handle that was never assigned.
            /// </summary>
            public float Anger
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Anger));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Anger)) = value;
                    }
                }
            }

            /// <summary>
            /// Fear is a float stored in place, like the other stats, with no managed cache and no
            /// range check on set.
            /// </summary>
            public float Fear
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Fear));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Fear)) = value;
                    }
                }
            }

            /// <summary>
            /// Fullness uses the same pattern. A read right after a set returns the value just
            /// written, unless native code changes the field in between.
            /// </summary>
            public float Fullness
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Fullness));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Fullness)) = value;
                    }
                }
            }

            /// <summary>
            /// Hydration is read and written through NativeFieldInfoPtr_Hydration only. Pointing it
            /// at another stat's handle would silently alias that stat.
            /// </summary>
            public float Hydration
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Hydration));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Hydration)) = value;
                    }
                }
            }

            /// <summary>
            /// Energy follows the same four-byte float access, relying on the native field really
            /// being a float.
            /// </summary>
            public float Energy
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Energy));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Energy)) = value;
                    }
                }
            }

            /// <summary>
            /// Affection is the last of the seven stats resolved in the static constructor. Its
            /// getter and setter must share one handle so that reads and writes hit the same field.
            /// </summary>
            public float Affection
            {
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Affection));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSimActor.ActorStatsData.NativeFieldInfoPtr_Affection)) = value;
                    }
                }
            }
        }
        public static partial class Hooks
        {
            /// <summary>
            /// Each target method has a pair of events. Subscribing to the plain-named event adds
            /// the handler as a postfix, and subscribing to the one ending in Prefix adds it as a
            /// prefix. Unsubscribing from either passes the same method and delegate to
            /// HookManager.Remove. The method is looked up again with AccessTools.Method on every
            /// add and remove, by name only, with no parameter types.
            /// </summary>
            public static event hook_GetStateButtonColor GetStateButtonColor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateButtonColor), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateButtonColor), null, null), value); }
            }

            /// <summary>
            /// Prefix counterpart for GetStateButtonColor. Add and remove resolve the method the
            /// same way, so Remove is given the same target that AddPrefix patched.
            /// </summary>
            public static event hook_GetStateButtonColorPrefix GetStateButtonColorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateButtonColor), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateButtonColor), null, null), value); }
            }

            /// <summary>
            /// The GetStateTreeView pair works like the GetStateButtonColor pair, with nameof tying
            /// the lookup name to the managed member so a rename is caught at compile time.
            /// </summary>
            public static event hook_GetStateTreeView GetStateTreeView
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateTreeView), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateTreeView), null, null), value); }
            }

            public static event hook_GetStateTreeViewPrefix GetStateTreeViewPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateTreeView), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetStateTreeView), null, null), value); }
            }

            /// <summary>
            /// Attaches a postfix to the member named Position on WorldSimActor through the same
            /// name-based AccessTools lookup.
            /// </summary>
            public static event hook_Position Position
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Position), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Position), null, null), value); }
            }

            public static event hook_PositionPrefix PositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Position), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Position), null, null), value); }
            }

            /// <summary>
            /// The Rotation pair follows the same scheme. Prefix and postfix handlers on one method
            /// are registered and removed independently of each other.
            /// </summary>
            public static event hook_Rotation Rotation
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Rotation), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Rotation), null, null), value); }
            }

            public static event hook_RotationPrefix RotationPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Rotation), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Rotation), null, null), value); }
            }

            /// <summary>
            /// The PositionIsValid postfix is added through HookManager.AddPostfix against the
            /// method found by name.
            /// </summary>
            public static event hook_PositionIsValid PositionIsValid
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.PositionIsValid), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.PositionIsValid), null, null), value); }
            }

            public static event hook_PositionIsValidPrefix PositionIsValidPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.PositionIsValid), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.PositionIsValid), null, null), value); }
            }

            /// <summary>
            /// The SetState pair targets one method, so subscribing to both events runs one handler
            /// before the method and another after it.
            /// </summary>
            public static event hook_SetState SetState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetState), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetState), null, null), value); }
            }

            public static event hook_SetStatePrefix SetStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetState), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetState), null, null), value); }
            }

            /// <summary>
            /// SetTypeId is named by a string literal instead of nameof, so the compiler does not
            /// check it. A misspelt or renamed target only shows up when the lookup runs at add or
            /// remove time.
            /// </summary>
            public static event hook_SetTypeId SetTypeId
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetTypeId", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetTypeId", null, null), value); }
            }

            public static event hook_SetTypeIdPrefix SetTypeIdPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetTypeId", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetTypeId", null, null), value); }
            }

            /// <summary>
            /// The IsDead pair uses nameof, so the name passed to AccessTools.Method always matches
            /// the managed member.
            /// </summary>
            public static event hook_IsDead IsDead
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsDead), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsDead), null, null), value); }
            }

            public static event hook_IsDeadPrefix IsDeadPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsDead), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsDead), null, null), value); }
            }

            /// <summary>
            /// The lookup uses the string "Sons_Ai_Vail_IActorGridObject_SetCellIndex" exactly as
            /// written, so it must match the member name on WorldSimActor character for character.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IActorGridObject_SetCellIndex Sons_Ai_Vail_IActorGridObject_SetCellIndex
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value); }
            }

            public static event hook_Sons_Ai_Vail_IActorGridObject_SetCellIndexPrefix Sons_Ai_Vail_IActorGridObject_SetCellIndexPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value); }
            }

            /// <summary>
            /// The GetCellIndex counterpart names a member of the same form through nameof rather
            /// than a literal, so this one is checked at compile time.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IActorGridObject_GetCellIndex Sons_Ai_Vail_IActorGridObject_GetCellIndex
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Sons_Ai_Vail_IActorGridObject_GetCellIndex), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Sons_Ai_Vail_IActorGridObject_GetCellIndex), null, null), value); }
            }

            public static event hook_Sons_Ai_Vail_IActorGridObject_GetCellIndexPrefix Sons_Ai_Vail_IActorGridObject_GetCellIndexPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Sons_Ai_Vail_IActorGridObject_GetCellIndex), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.Sons_Ai_Vail_IActorGridObject_GetCellIndex), null, null), value); }
            }

            /// <summary>
            /// SetNextGiftTime is looked up by a string literal, as with SetTypeId, so it gets no
            /// compile-time name check.
            /// </summary>
            public static event hook_SetNextGiftTime SetNextGiftTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetNextGiftTime", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetNextGiftTime", null, null), value); }
            }

            public static event hook_SetNextGiftTimePrefix SetNextGiftTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetNextGiftTime", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetNextGiftTime", null, null), value); }
            }

            /// <summary>
            /// SetLastVisitTimeHours uses the same string-based lookup; each add or remove repeats
            /// the reflection search.
            /// </summary>
            public static event hook_SetLastVisitTimeHours SetLastVisitTimeHours
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetLastVisitTimeHours", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetLastVisitTimeHours", null, null), value); }
            }

            public static event hook_SetLastVisitTimeHoursPrefix SetLastVisitTimeHoursPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetLastVisitTimeHours", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetLastVisitTimeHours", null, null), value); }
            }

            /// <summary>
            /// Spawn is the last pair, resolved by a string literal. Its postfix and prefix events
            /// can be added and removed separately, and each goes through HookManager with the same
            /// method lookup.
            /// </summary>
            public static event hook_Spawn Spawn
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "Spawn", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Spawn", null, null), value); }
            }

            public static event hook_SpawnPrefix SpawnPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "Spawn", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Spawn", null, null), value); }
            }
        }
    }
}
