/*
 * Exposes the native game component BreakableGroup to managed code. Each wrapper method forwards
 * its call to the native implementation through il2cpp_runtime_invoke, using a method pointer that
 * the static constructor resolves once, and turns any native exception into a managed one. Each
 * field property reads or writes the native object's memory directly, at an offset taken from a
 * field pointer that the static constructor also resolves. The nested Hooks class lets callers
 * attach handlers that run before or after the native methods. It does this by looking each method
 * up by name with HarmonyLib and handing it to RedLoader's HookManager. The runtime runs the
 * static constructor before any member is used, so every pointer is filled before a wrapper needs
 * it.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// A managed view over one native object. The wrapper holds only a pointer and all state lives on
/// the native side, so two wrappers built around the same pointer see the same field values.
/// </summary>
public class BreakableGroup : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__breakables;
    /// <summary>
    /// These field info pointers are filled by the static constructor through GetIl2CppField, which
    /// looks each field up by name. The properties below call il2cpp_field_get_offset on every
    /// access to turn a pointer into a byte offset; they do not cache the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__activeBreakDistance;
    private static readonly nint NativeFieldInfoPtr__uniqueId;
    private static readonly nint NativeFieldInfoPtr__brokenMask;
    private static readonly nint NativeFieldInfoPtr__groupReceivers;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
    /// <summary>
    /// These method info pointers are resolved by metadata token in the static constructor. Each
    /// wrapper passes its pointer as the first argument to il2cpp_runtime_invoke, and this pointer
    /// picks which native body runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnObjectBroken_Public_Void_BreakableObject_0;
    private static readonly nint NativeMethodInfoPtr_OnBreakMaskChangedNetwork_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateGroupReceivers_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBrokenMask_Private_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsBroken_Public_Static_Boolean_BreakableObject_0;
    private static readonly nint NativeMethodInfoPtr_TriggerBreak_Public_Void_BreakableObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetBrokenMask_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyBreakMask_Public_Void_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CollectChildren_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PositionAtChild_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read invokes the native getter. The _uniqueId property further down reads the backing
    /// memory directly, without running any code.
    /// </summary>
    public unsafe int UniqueId
    {
        [CallerCount(0)]
        get
        {
            // Throws here if this wrapper has no native object, before any other invoke work is
            // done.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it stays zero when the call succeeds.
            nint num = default(nint);
            // A null argument array, because the getter takes no parameters.
            nint* param = null;
            // Value-type results come back boxed, so intPtr points at a native box that holds the
            // int, not at the int itself.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            // Raises a managed exception when num is nonzero, so the unbox below never runs on a
            // failed call's result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns a pointer to the payload of the box, which is read here
            // as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Hooks
    public static class Hooks
    {
        /// <summary>
        /// Every hooked method has two delegate shapes. One is a void form that takes the instance
        /// first and then the method's own parameters. The other is a bool form with the Prefix
        /// suffix, which is the return shape of a Harmony prefix that can skip the original. The
        /// attribute comes from Il2CppSystem.ComponentModel, not System.ComponentModel.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBreakMask(BreakableGroup self, int breakMask, bool fromLoad, int oldMask);

        /// <summary>
        /// Takes the same parameters as the void form above; only the return type differs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyBreakMaskPrefix(BreakableGroup self, int breakMask, bool fromLoad, int oldMask);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectChildren(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollectChildrenPrefix(BreakableGroup self);

        /// <summary>
        /// This void form takes no result parameter, so a handler sees only the instance and not
        /// the int that GetBrokenMask returns.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBrokenMask(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBrokenMaskPrefix(BreakableGroup self);

        /// <summary>
        /// IsBroken is static, so both of its delegate shapes omit the instance and take only the
        /// BreakableObject.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsBroken(BreakableObject b);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBrokenPrefix(BreakableObject b);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBreakMaskChangedNetwork(BreakableGroup self, int newMask);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnBreakMaskChangedNetworkPrefix(BreakableGroup self, int newMask);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnObjectBroken(BreakableGroup self, BreakableObject obj);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnObjectBrokenPrefix(BreakableGroup self, BreakableObject obj);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionAtChild(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PositionAtChildPrefix(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(BreakableGroup self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(BreakableGroup self);

        /// <summary>
        /// fromLoad travels alongside the object, so a handler can tell a break replayed from saved
        /// state apart from a live one only if the native caller sets it that way.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerBreak(BreakableGroup self, BreakableObject b, bool fromLoad);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerBreakPrefix(BreakableGroup self, BreakableObject b, bool fromLoad);

        /// <summary>
        /// networkRep and newMask are passed in the same order as the native UpdateBrokenMask
        /// parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBrokenMask(BreakableGroup self, int newMask, bool networkRep);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBrokenMaskPrefix(BreakableGroup self, int newMask, bool networkRep);

        /// <summary>
        /// Takes a single flag, fromNetworkOrLoad, after the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGroupReceivers(BreakableGroup self, bool fromNetworkOrLoad);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGroupReceiversPrefix(BreakableGroup self, bool fromNetworkOrLoad);

        /// <summary>
        /// Subscribing registers the handler as a postfix on the method that AccessTools.Method
        /// finds by the name ApplyBreakMask on this wrapper type. Because the parameter and generic
        /// arrays are null, the lookup goes by name alone.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_ApplyBreakMask ApplyBreakMask
        {
            add
            {
                // The method lookup runs again on every add and every remove; nothing is cached
                // between calls.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "ApplyBreakMask", null, null), value);
            }
            remove
            {
                // Removal passes the method and the handler itself, the same pair used when
                // adding. The handler must therefore be the delegate that was subscribed.
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "ApplyBreakMask", null, null), value);
            }
        }

        /// <summary>
        /// Shares its target with the ApplyBreakMask event but uses the bool-returning delegate
        /// shape.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_ApplyBreakMaskPrefix ApplyBreakMaskPrefix
        {
            add
            {
                // Uses the same lookup as the postfix event but registers through AddPrefix, so
                // Harmony runs the handler before the target instead of after it.
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "ApplyBreakMask", null, null), value);
            }
            remove
            {
                // Prefix and postfix removal call the same Remove method with the method and the
                // handler. The event that was used for adding is not passed along.
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "ApplyBreakMask", null, null), value);
            }
        }

        /// <summary>
        /// Declared with the short delegate name. Inside Hooks this resolves to the same nested
        /// type that other events name in fully qualified form.
        /// </summary>
        public static event hook_CollectChildren CollectChildren
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "CollectChildren", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "CollectChildren", null, null), value);
            }
        }

        /// <summary>
        /// Prefix for the parameterless CollectChildren, so the handler receives only the instance.
        /// </summary>
        public static event hook_CollectChildrenPrefix CollectChildrenPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "CollectChildren", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "CollectChildren", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on GetBrokenMask. Its delegate has no result parameter, so a handler cannot read
        /// or change the returned mask through this shape.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_GetBrokenMask GetBrokenMask
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "GetBrokenMask", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "GetBrokenMask", null, null), value);
            }
        }

        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_GetBrokenMaskPrefix GetBrokenMaskPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "GetBrokenMask", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "GetBrokenMask", null, null), value);
            }
        }

        /// <summary>
        /// Targets the static IsBroken, so handlers receive only the BreakableObject argument and
        /// no group instance.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_IsBroken IsBroken
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "IsBroken", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "IsBroken", null, null), value);
            }
        }

        /// <summary>
        /// Prefix on the static IsBroken. It runs before the check, with the same single argument.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_IsBrokenPrefix IsBrokenPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "IsBroken", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "IsBroken", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on OnBreakMaskChangedNetwork; the handler gets the instance and the incoming
        /// newMask.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_OnBreakMaskChangedNetwork OnBreakMaskChangedNetwork
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnBreakMaskChangedNetwork", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnBreakMaskChangedNetwork", null, null), value);
            }
        }

        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_OnBreakMaskChangedNetworkPrefix OnBreakMaskChangedNetworkPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnBreakMaskChangedNetwork", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnBreakMaskChangedNetwork", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on OnObjectBroken, the method that the wrapper further down forwards with a
        /// single object argument.
        /// </summary>
        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_OnObjectBroken OnObjectBroken
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnObjectBroken", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnObjectBroken", null, null), value);
            }
        }

        public static event global::Sons.Gameplay.BreakableGroup.Hooks.hook_OnObjectBrokenPrefix OnObjectBrokenPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnObjectBroken", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnObjectBroken", null, null), value);
            }
        }

        /// <summary>
        /// Hooks OnValidate by name, the same way as the other events. The wrapper method with that
        /// name is declared further down on BreakableGroup.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnValidate", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnValidate", null, null), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnValidate", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "OnValidate", null, null), value);
            }
        }

        public static event hook_PositionAtChild PositionAtChild
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "PositionAtChild", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "PositionAtChild", null, null), value);
            }
        }

        public static event hook_PositionAtChildPrefix PositionAtChildPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "PositionAtChild", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "PositionAtChild", null, null), value);
            }
        }

        /// <summary>
        /// This event is declared on the nested Hooks class, so callers write
        /// BreakableGroup.Hooks.Start, and it does not clash with the Start wrapper method on
        /// BreakableGroup.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "Start", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "Start", null, null), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "Start", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on TriggerBreak; the handler receives the instance, the object and the fromLoad
        /// flag.
        /// </summary>
        public static event hook_TriggerBreak TriggerBreak
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "TriggerBreak", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "TriggerBreak", null, null), value);
            }
        }

        public static event hook_TriggerBreakPrefix TriggerBreakPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "TriggerBreak", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "TriggerBreak", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on UpdateBrokenMask, which takes the new mask and a networkRep flag.
        /// </summary>
        public static event hook_UpdateBrokenMask UpdateBrokenMask
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateBrokenMask", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateBrokenMask", null, null), value);
            }
        }

        public static event hook_UpdateBrokenMaskPrefix UpdateBrokenMaskPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateBrokenMask", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateBrokenMask", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on UpdateGroupReceivers; fromNetworkOrLoad is passed through as the handler's
        /// second argument.
        /// </summary>
        public static event hook_UpdateGroupReceivers UpdateGroupReceivers
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateGroupReceivers", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateGroupReceivers", null, null), value);
            }
        }

        public static event hook_UpdateGroupReceiversPrefix UpdateGroupReceiversPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateGroupReceivers", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroup), "UpdateGroupReceivers", null, null), value);
            }
        }
    }

    /// <summary>
    /// Creates a fresh native instance. il2cpp_object_new allocates it using the class pointer that
    /// the static constructor stored, then the pointer constructor wraps it, and then the body
    /// below runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994241, XrefRangeEnd = 994244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BreakableGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroup>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        nint num = default(nint);
        nint* param = null;
        // Runs the native constructor body on the object that was just allocated, with no
        // arguments.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // A native constructor failure surfaces here as a managed exception, after allocation has
        // already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The order of these steps matters. The class pointer must be stored and initialised before
    /// the field and method lookups that take it as input.
    /// </summary>
    static BreakableGroup()
    {
        // Finds the native class by assembly file, namespace and class name. The later lookups all
        // take the result as input.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "BreakableGroup");
        // Stored first so that il2cpp_object_new in the public constructor, and any other
        // Il2CppInterop code that asks for this type's class, can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroup>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr__breakables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_breakables");
        NativeFieldInfoPtr__activeBreakDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_activeBreakDistance");
        NativeFieldInfoPtr__uniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_uniqueId");
        NativeFieldInfoPtr__brokenMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_brokenMask");
        NativeFieldInfoPtr__groupReceivers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_groupReceivers");
        // Method lookups use a metadata token instead of a name, which picks a single method even
        // when several share a name.
        NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677338);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677339);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677340);
        NativeMethodInfoPtr_OnObjectBroken_Public_Void_BreakableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677341);
        NativeMethodInfoPtr_OnBreakMaskChangedNetwork_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677342);
        NativeMethodInfoPtr_UpdateGroupReceivers_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677343);
        NativeMethodInfoPtr_UpdateBrokenMask_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677344);
        NativeMethodInfoPtr_IsBroken_Public_Static_Boolean_BreakableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677345);
        NativeMethodInfoPtr_TriggerBreak_Public_Void_BreakableObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677346);
        NativeMethodInfoPtr_GetBrokenMask_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677347);
        NativeMethodInfoPtr_ApplyBreakMask_Public_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677348);
        NativeMethodInfoPtr_CollectChildren_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677349);
        NativeMethodInfoPtr_PositionAtChild_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677351);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// public constructor chains here after it allocates.
    /// </summary>
    public BreakableGroup(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native reference field at the object's address plus the field's offset. A zero
    /// pointer becomes null. Any other value is wrapped in a new array wrapper on each read, and
    /// that wrapper refers to the same native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Gameplay.BreakableObject> _breakables
    {
        get
        {
            // Address of the field slot inside the native object: the object pointer plus the
            // offset of _breakables.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakables));
            // The slot holds a pointer to the native array, not the array itself.
            nint num = *(nint*)(void*)value;
            if (num == 0)
            {
                return null;
            }
            // Constructs a wrapper around the existing native array; no elements are copied by
            // this line.
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Gameplay.BreakableObject>(num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. Il2CppObjectBaseToPtr turns a null value into a
            // zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain value field, read and written in place as a 4-byte float with no write barrier,
    /// because it holds no reference. For example, if il2cpp_field_get_offset returns 24, the float
    /// occupies bytes 24 through 27 of the native object.
    /// </summary>
    public unsafe float _activeBreakDistance
    {
        get
        {
            // Computes the field's address the same way as the reference fields; only the width
            // and type of the read differ.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBreakDistance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBreakDistance)) = value;
        }
    }

    /// <summary>
    /// Raw int storage, read and written without calling any native code, unlike the UniqueId
    /// getter above.
    /// </summary>
    public unsafe int _uniqueId
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueId));
            return *(int*)(void*)value;
        }
        // Writes straight into native memory; no native setter or hook runs.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueId)) = value;
        }
    }

    /// <summary>
    /// Raw int storage for the mask. Writing here changes native memory only, and no native method
    /// runs as part of the write.
    /// </summary>
    public unsafe int _brokenMask
    {
        get
        {
            // Reads the stored int as is. GetBrokenMask further down runs native code instead of
            // reading this slot.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenMask));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenMask)) = value;
        }
    }

    /// <summary>
    /// An array of interface-typed elements, wrapped on read and stored through the write barrier
    /// in the same way as _breakables.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Gameplay.IBreakableGroupReceiver> _groupReceivers
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReceivers));
            // A zero pointer means the native field holds no array, and the getter returns null.
            nint num = *(nint*)(void*)value;
            if (num == 0)
            {
                return null;
            }
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Gameplay.IBreakableGroupReceiver>(num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the _breakables setter, applied at this field's
            // offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReceivers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native OnValidate directly. Unity normally sends this message itself; calling it
    /// here runs the same body outside that path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994068, XrefRangeEnd = 994072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // No arguments are passed and the result is discarded, because the native method returns
        // void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments. A native exception surfaces as a managed
    /// exception from this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994072, XrefRangeEnd = 994091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes obj in a one-element argument array. A null obj becomes a zero pointer rather than
    /// throwing, whereas a null this throws before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994091, XrefRangeEnd = 994094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnObjectBroken(global::Sons.Gameplay.BreakableObject obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // stackalloc gives the argument slot for this call only, which is as long as
        // il2cpp_runtime_invoke reads it.
        nint* arg = stackalloc nint[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The argument array holds the raw object pointer, because reference-type arguments are
        // passed as pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectBroken_Public_Void_BreakableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static, so no instance pointer is taken. The bool result comes back boxed and is unboxed
    /// below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 994122, RefRangeEnd = 994123, XrefRangeStart = 994108, XrefRangeEnd = 994122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsBroken(global::Sons.Gameplay.BreakableObject b)
    {
        // A single slot holds b's native pointer, or zero when b is null.
        nint* arg = stackalloc nint[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        nint exc = default(nint);
        // Passes 0 as the instance because the target method is static.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBroken_Public_Static_Boolean_BreakableObject_0, 0, (void**)arg, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed payload as a bool.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native method and returns its boxed int result. Unlike the _brokenMask property, it
    /// does not simply read the stored slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 994158, RefRangeEnd = 994160, XrefRangeStart = 994142, XrefRangeEnd = 994158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetBrokenMask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // Takes no arguments; the returned box holds the computed mask.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBrokenMask_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native CollectChildren with no arguments. It returns nothing, so a caller
    /// sees only the effects it leaves on native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994179, XrefRangeEnd = 994183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CollectChildren()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectChildren_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // A failure in the native body is rethrown here; otherwise the call returns with no value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native PositionAtChild with no arguments, following the same
    /// invoke-then-check pattern as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994183, XrefRangeEnd = 994241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionAtChild()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionAtChild_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // Raises a managed exception if the native method threw, and does nothing otherwise.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
