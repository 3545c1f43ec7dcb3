/*
 * Gives managed code access to a native IL2CPP game object that keeps an int-keyed dictionary of
 * LocatorInfo entries, each pairing a WorldSimActor with a GPSLocator. The static constructors
 * resolve the native class, field and method handles once. The property accessors then read and
 * write the native object's memory at field offsets looked up on each access. The method wrappers
 * forward calls through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * The nested Hooks class lets other code attach prefix or postfix handlers to the native methods
 * by name through RedLoader's HookManager, with Harmony's AccessTools locating each target method.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;

namespace Sons.Gameplay.GPS;

/// <summary>
/// Managed view of a native Bolt entity listener bound to IActorGpsLocatorState. An instance holds
/// only the pointer handed to its base constructor, and every property and method goes through that
/// pointer, so the data lives in the native object and not in this wrapper.
/// </summary>
public class GpsWorldActorLocators : EntityEventListener<IActorGpsLocatorState>
{
    /// <summary>
    /// Managed view of a native object with two reference fields, an actor and a locator. Its
    /// native class is looked up as a nested type of the outer class's native class, so the outer
    /// class pointer must be available first.
    /// </summary>
    public unsafe class LocatorInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native _actor field, set once in the static constructor; its offset
        /// is looked up on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__actor;

        /// <summary>
        /// Field handle for the native _locator field, also resolved once by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__locator;

        /// <summary>
        /// Method handle for the native parameterless constructor, resolved by token in the static
        /// constructor and used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a native instance and runs its constructor: il2cpp_object_new allocates the
        /// object, the pointer constructor wraps it, and only then is the native constructor
        /// invoked, because the invoke call needs an existing instance pointer.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public LocatorInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr))
        {
            // Passes null as the argument array since the native constructor takes no parameters;
            // any exception the native code raises comes back through the out pointer and not as a
            // managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Turns a non-zero native exception pointer into a managed exception, so callers see
            // failures of the native constructor as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native _actor reference. The getter builds a new WorldSimActor
        /// wrapper on each read, so two reads give distinct managed objects over the same native
        /// pointer.
        /// </summary>
        public Sons.Ai.Vail.WorldSimActor _actor
        {
            get
            {
                // Finds the field by adding its runtime offset to the object's base address and
                // dereferencing the pointer stored there; Il2CppObjectBaseToPtrNotNull is used
                // because a wrapper without a native object has no memory to read.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor));
                // A zero pointer means the native field is unset, and it is reported as null
                // instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Sons.Ai.Vail.WorldSimActor(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _locator reference in the same way as _actor, creating a new
        /// GPSLocator wrapper on each non-null read.
        /// </summary>
        public GPSLocator _locator
        {
            get
            {
                // Same offset arithmetic as _actor, but with the _locator field handle; mixing up
                // the handles would read the wrong slot of the object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locator));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GPSLocator(intPtr);
            }
            set
            {
                // The owning object's pointer is needed twice, for the field address and as the
                // object whose field is updated, so it is fetched once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native LocatorInfo without running its native constructor; the getters
        /// above and the dictionary wrapper rely on this to expose objects the game already
        /// created.
        /// </summary>
        public LocatorInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and its members once per process. The class pointer is stored
        /// first because every later lookup is made against it.
        /// </summary>
        static LocatorInfo()
        {
            Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, "LocatorInfo");
            // Runs the native class initializer before any field or method handle is used, so
            // static state on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr);
            NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr, "_actor");
            NativeFieldInfoPtr__locator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr, "_locator");
            // The constructor is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr, 100680962);
        }
    }

    /// <summary>
    /// Event-style access to native method patches. Each pair of events targets one method: the
    /// plain event adds a postfix and the event ending in Prefix adds a prefix whose delegate
    /// returns bool. Removing goes through the same lookup so it reaches the same method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GpsWorldActorLocators self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GpsWorldActorLocators self);

        /// <summary>
        /// Postfix handlers for the native Update method, receiving the instance as self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // AccessTools.Method is given the class type and the method name with no parameter
                // types, so the lookup is by name alone; this is used here only for names that are
                // not overloaded on this class.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Update", null, null), value);
            }
            remove
            {
                // Removal looks the method up again in the same way, so the name must match the
                // one used when adding for the handler to be found.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Update", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for Update; the delegate returns bool, unlike the postfix delegate.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Update", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Update", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(GpsWorldActorLocators self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(GpsWorldActorLocators self);

        /// <summary>
        /// Postfix handlers for the native Start method.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Start", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for Start, resolved by name in the same way as the postfix.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Start", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Start", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attached(GpsWorldActorLocators self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(GpsWorldActorLocators self);

        /// <summary>
        /// Postfix handlers for Attached, which on this class overrides the Bolt listener's virtual
        /// method.
        /// </summary>
        public static event hook_Attached Attached
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Attached", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Attached", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for Attached.
        /// </summary>
        public static event hook_AttachedPrefix AttachedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Attached", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "Attached", null, null), value);
            }
        }

        /// <summary>
        /// Handlers for StateIdValid also receive the int argument as actorUniqueId besides the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateIdValid(GpsWorldActorLocators self, int actorUniqueId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StateIdValidPrefix(GpsWorldActorLocators self, int actorUniqueId);

        /// <summary>
        /// Postfix handlers for StateIdValid, looked up by name only.
        /// </summary>
        public static event hook_StateIdValid StateIdValid
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "StateIdValid", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "StateIdValid", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for StateIdValid.
        /// </summary>
        public static event hook_StateIdValidPrefix StateIdValidPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "StateIdValid", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "StateIdValid", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIdsChanged(GpsWorldActorLocators self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnIdsChangedPrefix(GpsWorldActorLocators self);

        /// <summary>
        /// Postfix handlers for OnIdsChanged.
        /// </summary>
        public static event hook_OnIdsChanged OnIdsChanged
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "OnIdsChanged", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "OnIdsChanged", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for OnIdsChanged.
        /// </summary>
        public static event hook_OnIdsChangedPrefix OnIdsChangedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "OnIdsChanged", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "OnIdsChanged", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerUpdate(GpsWorldActorLocators self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ServerUpdatePrefix(GpsWorldActorLocators self);

        /// <summary>
        /// Postfix handlers for ServerUpdate.
        /// </summary>
        public static event hook_ServerUpdate ServerUpdate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "ServerUpdate", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "ServerUpdate", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for ServerUpdate.
        /// </summary>
        public static event hook_ServerUpdatePrefix ServerUpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "ServerUpdate", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "ServerUpdate", null, null), value);
            }
        }

        /// <summary>
        /// GetActorPosition handlers receive the int actorUniqueId argument; the delegates return
        /// nothing or bool, not the position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorPosition(GpsWorldActorLocators self, int actorUniqueId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorPositionPrefix(GpsWorldActorLocators self, int actorUniqueId);

        /// <summary>
        /// Postfix handlers for GetActorPosition.
        /// </summary>
        public static event hook_GetActorPosition GetActorPosition
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorPosition", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorPosition", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers for GetActorPosition.
        /// </summary>
        public static event hook_GetActorPositionPrefix GetActorPositionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorPosition", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorPosition", null, null), value);
            }
        }

        /// <summary>
        /// Handlers for the AddGpsLocator overload taking an actor and an icon id; the actor
        /// parameter is typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGpsLocator_WorldSimActor_int(GpsWorldActorLocators self, object actor, int iconId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddGpsLocator_WorldSimActor_intPrefix(GpsWorldActorLocators self, object actor, int iconId);

        /// <summary>
        /// AddGpsLocator is overloaded, so this event names the (WorldSimActor, int) parameter list
        /// explicitly to pick one overload.
        /// </summary>
        public static event hook_AddGpsLocator_WorldSimActor_int AddGpsLocator_WorldSimActor_int
        {
            add
            {
                // The type array selects the actor overload; the (int, int) overload hooked
                // further down is a different method and gets its own handlers.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(Sons.Ai.Vail.WorldSimActor),
                    typeof(int)
                }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(Sons.Ai.Vail.WorldSimActor),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for the (WorldSimActor, int) overload of AddGpsLocator, using the
        /// same type array.
        /// </summary>
        public static event hook_AddGpsLocator_WorldSimActor_intPrefix AddGpsLocator_WorldSimActor_intPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(Sons.Ai.Vail.WorldSimActor),
                    typeof(int)
                }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(Sons.Ai.Vail.WorldSimActor),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Handlers for the RemoveGpsLocator overload that takes an actor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveGpsLocator_WorldSimActor(GpsWorldActorLocators self, object actor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveGpsLocator_WorldSimActorPrefix(GpsWorldActorLocators self, object actor);

        /// <summary>
        /// Postfix handlers for RemoveGpsLocator(WorldSimActor); a single-element type array
        /// separates it from the int overload.
        /// </summary>
        public static event hook_RemoveGpsLocator_WorldSimActor RemoveGpsLocator_WorldSimActor
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
        }

        /// <summary>
        /// Prefix handlers for RemoveGpsLocator(WorldSimActor).
        /// </summary>
        public static event hook_RemoveGpsLocator_WorldSimActorPrefix RemoveGpsLocator_WorldSimActorPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
        }

        /// <summary>
        /// Handlers for the AddGpsLocator overload taking two ints, an actor unique id and an icon
        /// id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGpsLocator_int_int(GpsWorldActorLocators self, int actorUniqueId, int iconId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddGpsLocator_int_intPrefix(GpsWorldActorLocators self, int actorUniqueId, int iconId);

        /// <summary>
        /// Postfix handlers for AddGpsLocator(int, int), chosen by the two-int type array.
        /// </summary>
        public static event hook_AddGpsLocator_int_int AddGpsLocator_int_int
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Prefix handlers for AddGpsLocator(int, int).
        /// </summary>
        public static event hook_AddGpsLocator_int_intPrefix AddGpsLocator_int_intPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "AddGpsLocator", new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Handlers for the RemoveGpsLocator overload keyed by actor unique id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveGpsLocator_int(GpsWorldActorLocators self, int actorUniqueId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveGpsLocator_intPrefix(GpsWorldActorLocators self, int actorUniqueId);

        /// <summary>
        /// Postfix handlers for RemoveGpsLocator(int), told apart from the actor overload by
        /// typeof(int).
        /// </summary>
        public static event hook_RemoveGpsLocator_int RemoveGpsLocator_int
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(int) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(int) }), value);
            }
        }

        /// <summary>
        /// Prefix handlers for RemoveGpsLocator(int).
        /// </summary>
        public static event hook_RemoveGpsLocator_intPrefix RemoveGpsLocator_intPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(int) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "RemoveGpsLocator", new Type[1] { typeof(int) }), value);
            }
        }

        /// <summary>
        /// Handlers for GetActorLocatorTypeId receive the actor argument typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorLocatorTypeId(GpsWorldActorLocators self, object actor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorLocatorTypeIdPrefix(GpsWorldActorLocators self, object actor);

        /// <summary>
        /// Postfix handlers for GetActorLocatorTypeId, whose lookup names the WorldSimActor
        /// parameter type.
        /// </summary>
        public static event hook_GetActorLocatorTypeId GetActorLocatorTypeId
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorLocatorTypeId", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorLocatorTypeId", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
        }

        /// <summary>
        /// Prefix handlers for GetActorLocatorTypeId.
        /// </summary>
        public static event hook_GetActorLocatorTypeIdPrefix GetActorLocatorTypeIdPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorLocatorTypeId", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GpsWorldActorLocators), "GetActorLocatorTypeId", new Type[1] { typeof(Sons.Ai.Vail.WorldSimActor) }), value);
            }
        }
    }

    /// <summary>
    /// Native field handles for the outer class, each filled once in the static constructor and
    /// used by the matching property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NetworkTickRate;

    private static readonly IntPtr NativeFieldInfoPtr__gpsLocatorPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__debugLog;

    private static readonly IntPtr NativeFieldInfoPtr__gpsLocators;

    private static readonly IntPtr NativeFieldInfoPtr__nextNetworkTickTime;

    /// <summary>
    /// Native method handles, each resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateIdValid_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIdsChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActorPosition_Public_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGpsLocator_Public_Virtual_Final_New_Void_WorldSimActor_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveGpsLocator_Public_Virtual_Final_New_Void_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGpsLocator_Private_GPSLocator_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveGpsLocator_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActorLocatorTypeId_Public_Virtual_Final_New_Int32_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads a native static float. There is no setter, and the value is fetched from native memory
    /// on every access, not cached.
    /// </summary>
    public static unsafe float NetworkTickRate
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the field into the address of the stack local,
            // so the local must be a float to match the native field size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkTickRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the native _gpsLocatorPrefab reference, returning null for an unset field
    /// and a new GPSLocator wrapper otherwise.
    /// </summary>
    public unsafe GPSLocator _gpsLocatorPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpsLocatorPrefab));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new GPSLocator(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier for the same reason as LocatorInfo's setters, since this
            // field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpsLocatorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored inline in the native object, so it is read and written directly at its
    /// offset with no wrapper and no write barrier.
    /// </summary>
    public unsafe bool _debugLog
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLog));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLog)) = value;
        }
    }

    /// <summary>
    /// The int-keyed dictionary of LocatorInfo entries. The getter wraps the native dictionary
    /// pointer, so changes made through the returned wrapper act on the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LocatorInfo> _gpsLocators
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpsLocators));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.Dictionary<int, LocatorInfo>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole dictionary goes through the write barrier, like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpsLocators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object, read and written directly through a typed
    /// pointer at the field offset.
    /// </summary>
    public unsafe float _nextNetworkTickTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNetworkTickTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNetworkTickTime)) = value;
        }
    }

    /// <summary>
    /// Calls the native Update with no arguments, using the method handle directly and not a
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038095, XrefRangeEnd = 1038105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Start; the handle is resolved from a private native method and exposed here
    /// as public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038105, XrefRangeEnd = 1038133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Because Attached is virtual, il2cpp_object_get_virtual_method first finds the implementation
    /// for the object's actual native class, so a native override is the code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038133, XrefRangeEnd = 1038159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Attached()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnIdsChanged with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038179, XrefRangeEnd = 1038244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnIdsChanged()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIdsChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ServerUpdate with no arguments; its handle, like Start's, comes from a
    /// private native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1038295, RefRangeEnd = 1038296, XrefRangeStart = 1038244, XrefRangeEnd = 1038295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ServerUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native RemoveGpsLocator with one actor argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038362, XrefRangeEnd = 1038364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RemoveGpsLocator(Sons.Ai.Vail.WorldSimActor actor)
    {
        // The argument array is one pointer on the stack; reference-type arguments are passed as
        // their native object pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGpsLocator_Public_Virtual_Final_New_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native GetActorLocatorTypeId and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038412, XrefRangeEnd = 1038415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int GetActorLocatorTypeId(Sons.Ai.Vail.WorldSimActor actor)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        // il2cpp_runtime_invoke returns the result as a boxed native object, even for a value type
        // like int.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorLocatorTypeId_Public_Virtual_Final_New_Int32_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the int inside the box, which is dereferenced
        // to get the value.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native instance of the outer class and runs its native constructor, in the same
    /// order as LocatorInfo's constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038415, XrefRangeEnd = 1038425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GpsWorldActorLocators()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor.
    /// </summary>
    public GpsWorldActorLocators(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class and every field and method handle used above; all property
    /// accessors and wrapper methods depend on this having run.
    /// </summary>
    static GpsWorldActorLocators()
    {
        // The class is found by assembly file, namespace and class name, and stored in
        // Il2CppClassPointerStore, where the constructors and LocatorInfo's nested-type lookup
        // read it.
        Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GPS", "GpsWorldActorLocators");
        // Initializes the native class before use, which also prepares static fields such as
        // NetworkTickRate for reading.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match a field of the
        // native class.
        NativeFieldInfoPtr_NetworkTickRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, "NetworkTickRate");
        NativeFieldInfoPtr__gpsLocatorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, "_gpsLocatorPrefab");
        NativeFieldInfoPtr__debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, "_debugLog");
        NativeFieldInfoPtr__gpsLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, "_gpsLocators");
        NativeFieldInfoPtr__nextNetworkTickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, "_nextNetworkTickTime");
        // Methods are looked up by metadata token, and each token is stored in the handle whose
        // name matches the wrapper that uses it.
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680949);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680950);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680951);
        NativeMethodInfoPtr_StateIdValid_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680952);
        NativeMethodInfoPtr_OnIdsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680953);
        NativeMethodInfoPtr_ServerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680954);
        NativeMethodInfoPtr_GetActorPosition_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680955);
        NativeMethodInfoPtr_AddGpsLocator_Public_Virtual_Final_New_Void_WorldSimActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680956);
        NativeMethodInfoPtr_RemoveGpsLocator_Public_Virtual_Final_New_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680957);
        NativeMethodInfoPtr_AddGpsLocator_Private_GPSLocator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680958);
        NativeMethodInfoPtr_RemoveGpsLocator_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680959);
        NativeMethodInfoPtr_GetActorLocatorTypeId_Public_Virtual_Final_New_Int32_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680960);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsWorldActorLocators>.NativeClassPtr, 100680961);
    }
}
