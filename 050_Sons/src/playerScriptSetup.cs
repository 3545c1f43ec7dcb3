#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Valdalin.Physics;
using Sons.Weapon;
using UnityEngine;

/// <summary>
/// Proxy that declares no instance fields of its own: every property and method below goes through
/// the native pointer held by the base class, so two proxies built on the same pointer read and
/// write the same native object.
/// </summary>
public class playerScriptSetup : MonoBehaviour
{
    // Constructor for instantiated objects
    public playerScriptSetup(System.IntPtr pointer) : base(pointer)
    {
    }

    #region Hooks
    /// <summary>
    /// Holds eighteen static events, a prefix and a postfix for each of nine wrapped methods.
    /// Subscribing with += patches the named method at that moment and -= hands the same delegate
    /// back for removal; the accessors keep no list of their own, so all bookkeeping of who is
    /// subscribed lives in HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix of playerScriptSetup.Awake, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original Awake method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.Awake, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.FindLinkedChildren, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original FindLinkedChildren method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindLinkedChildrenPrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.FindLinkedChildren, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindLinkedChildren(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.Start, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original Start method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.Start, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.unParentPlayerBase, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original unParentPlayerBase method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_unParentPlayerBasePrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.unParentPlayerBase, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_unParentPlayerBase(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.checkPlaneCrash, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original checkPlaneCrash method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_checkPlaneCrashPrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.checkPlaneCrash, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkPlaneCrash(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.OnDisable, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original OnDisable method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.OnDisable, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.OnEnable, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original OnEnable method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.OnEnable, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.GetDamageController, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original GetDamageController method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDamageControllerPrefix(playerScriptSetup self);

        /// <summary>
        /// Postfix of playerScriptSetup.GetDamageController, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDamageController(playerScriptSetup self);

        /// <summary>
        /// Prefix of playerScriptSetup.SetHitDetection, it is executed before the method executed.
        /// <para>Return false from this to completely</para>
        /// <para>skip the original SetHitDetection method.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHitDetectionPrefix(playerScriptSetup self, System.Boolean value);

        /// <summary>
        /// Postfix of playerScriptSetup.SetHitDetection, it is executed after the method has executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHitDetection(playerScriptSetup self, System.Boolean value);


        /// <summary>
        /// Registration is keyed on the MethodInfo that AccessTools.Method finds from this type and
        /// the string "Awake" alone, so the string must match the wrapper method's name exactly;
        /// renaming Awake below without changing these strings would break both Awake events.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            // Runs on each +=. The MethodInfo is looked up again on every subscription rather than
            // cached, then handed with the handler to HookManager.AddPrefix.
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "Awake"), value);
            }
            // Remove receives only the method and the delegate, so it can find the handler only by
            // that delegate. Keep a reference to what was added, because two separately written
            // lambdas are never equal delegates and removing a new one detaches nothing that was
            // added.
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "Awake"), value);
            }
        }

        /// <summary>
        /// Shares the method lookup and the Remove call with AwakePrefix; only AddPostfix in place
        /// of AddPrefix tells the two events apart when adding.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The postfix delegate returns void, so unlike a prefix it has no way to stop the
                // call; it can only act once the wrapped Awake has returned.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "Awake"), value);
            }
            remove
            {
                // The kind of patch is not passed to Remove, so the delegate instance is the only
                // thing that picks out which handler leaves; the same delegate added as both
                // prefix and postfix is impossible anyway, since the two delegate types differ.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "Awake"), value);
            }
        }
        /// <summary>
        /// The string "FindLinkedChildren" resolves to this class's method of that name, the patch
        /// target for both FindLinkedChildren events; the prefix receives only self, since that
        /// method takes no arguments.
        /// </summary>
        public static event hook_FindLinkedChildrenPrefix FindLinkedChildrenPrefix
        {
            add
            {
                // Each += adds another prefix; subscribing the same handler twice gives
                // HookManager two registrations, and whether it runs twice depends on HookManager.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "FindLinkedChildren"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "FindLinkedChildren"), value);
            }
        }

        /// <summary>
        /// Postfix counterpart for FindLinkedChildren; a void method has no result to inspect, so
        /// the handler can only read state through self, for example the Transform slots below.
        /// </summary>
        public static event hook_FindLinkedChildren FindLinkedChildren
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "FindLinkedChildren"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "FindLinkedChildren"), value);
            }
        }
        /// <summary>
        /// Prefix for Start, looked up by the name "Start". Inside Hooks that name also denotes the
        /// Start event below, which is why the target is named by string with
        /// typeof(playerScriptSetup) rather than by a member reference.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "Start"), value);
            }
        }

        /// <summary>
        /// Postfix for Start; like every postfix here it receives the component instance and
        /// nothing else.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // AddPostfix is given the delegate as typed by hook_Start, so its signature must
                // match what HookManager expects for a void, parameterless instance method.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "Start"), value);
            }
        }
        /// <summary>
        /// Prefix for unParentPlayerBase; the event and method names keep that lowercase first
        /// letter, and the lookup string must keep it too, since a match by name is case-sensitive.
        /// </summary>
        public static event hook_unParentPlayerBasePrefix unParentPlayerBasePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "unParentPlayerBase"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "unParentPlayerBase"), value);
            }
        }

        /// <summary>
        /// Postfix for unParentPlayerBase; it fires after the native call made by the wrapper
        /// method of that name has returned.
        /// </summary>
        public static event hook_unParentPlayerBase unParentPlayerBase
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "unParentPlayerBase"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "unParentPlayerBase"), value);
            }
        }
        /// <summary>
        /// Prefix for checkPlaneCrash, found through the string "checkPlaneCrash"; a false return,
        /// per the delegate's own documentation, keeps the wrapped call from running.
        /// </summary>
        public static event hook_checkPlaneCrashPrefix checkPlaneCrashPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "checkPlaneCrash"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "checkPlaneCrash"), value);
            }
        }

        /// <summary>
        /// Postfix for checkPlaneCrash; add and remove follow the same path as every other pair in
        /// this class.
        /// </summary>
        public static event hook_checkPlaneCrash checkPlaneCrash
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "checkPlaneCrash"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "checkPlaneCrash"), value);
            }
        }
        /// <summary>
        /// Prefix for OnDisable. Any other code that calls the OnDisable wrapper below goes through
        /// the patched method as well, not only calls made by Unity.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "OnDisable"), value);
            }
        }

        /// <summary>
        /// Postfix for OnDisable; it runs after the native OnDisable has finished, so it sees
        /// whatever state that call left on the component.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "OnDisable"), value);
            }
        }
        /// <summary>
        /// Prefix for OnEnable; paired with OnDisablePrefix it lets a handler observe both edges of
        /// the component's enabled state.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "OnEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "OnEnable"), value);
            }
        }

        /// <summary>
        /// Postfix for OnEnable, registered and removed exactly like the OnDisable postfix.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "OnEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "OnEnable"), value);
            }
        }
        /// <summary>
        /// Prefix for GetDamageController. Its delegate returns bool for skipping, not a
        /// DamageController, so a prefix has no way here to supply a replacement result.
        /// </summary>
        public static event hook_GetDamageControllerPrefix GetDamageControllerPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "GetDamageController"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "GetDamageController"), value);
            }
        }

        /// <summary>
        /// Postfix for GetDamageController. hook_GetDamageController takes only self, so the
        /// handler cannot see the DamageController the method returned; it would have to call
        /// GetDamageController itself.
        /// </summary>
        public static event hook_GetDamageController GetDamageController
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "GetDamageController"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "GetDamageController"), value);
            }
        }
        /// <summary>
        /// Prefix for SetHitDetection; unlike the others its delegate takes the bool value as a
        /// second parameter, so the handler sees the argument being passed.
        /// </summary>
        public static event hook_SetHitDetectionPrefix SetHitDetectionPrefix
        {
            add
            {
                // The name alone picks the method; if more than one method named SetHitDetection
                // existed on this type, this string would not say which overload to patch.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(playerScriptSetup), "SetHitDetection"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "SetHitDetection"), value);
            }
        }

        /// <summary>
        /// Postfix for SetHitDetection, also given the bool value that was passed in; compare it
        /// with the HitDetection property to see what the call left behind.
        /// </summary>
        public static event hook_SetHitDetection SetHitDetection
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(playerScriptSetup), "SetHitDetection"), value);
            }
            remove
            {
                // Last remove accessor; like the other seventeen it repeats the method lookup on
                // each call rather than keeping the MethodInfo from when the handler was added.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(playerScriptSetup), "SetHitDetection"), value);
            }
        }

    }
    #endregion

    #region Fields
    /// <summary>
    /// Reads and writes the native mainRotator slot directly; nothing is cached on the managed
    /// side, so a write made by native code shows on the very next read.
    /// </summary>
    public unsafe SimpleMouseRotator mainRotator
    {
        get
        {
            // Address math: object pointer plus the field's offset inside the native object. With
            // the object at 0x1000 and an offset of 0x18, the slot read is 0x1018. The uint offset
            // is cast to int so IntPtr's addition operator applies.
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotator);
            // A zero slot means the native reference is unset and maps to null; any other value is
            // wrapped in a new SimpleMouseRotator, so two reads give two distinct managed objects
            // and ReferenceEquals between them is false.
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new SimpleMouseRotator(*(IntPtr*)pointer);
        }
        set
        {
            // Only the object's base pointer is taken here, because the write-barrier call wants
            // the owning object and the slot's address as separate arguments.
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
            // collector about the new reference; a plain *(IntPtr*) store would bypass that
            // notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field handle, assigned once in the static constructor and read on every access to
    /// find the slot's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainRotator;

    /// <summary>
    /// Same read and write path as mainRotator, over a slot wrapped as PlayerStats; assigning
    /// replaces only the reference held here, and this setter changes nothing inside the
    /// PlayerStats object either way.
    /// </summary>
    public unsafe PlayerStats stats
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats);
            // Null when the slot holds zero, so code that goes on to read PlayerStats members must
            // test the result first.
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new PlayerStats(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_stats;

    /// <summary>
    /// Wraps the slot's pointer as targetStats; the wrapper type comes only from this declaration,
    /// so the native field has to hold that type for the wrapper's members to read meaningful data.
    /// </summary>
    public unsafe targetStats targetInfo
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new targetStats(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

    /// <summary>
    /// Holds an animEventsManager reference; the setter writes the native pointer of the wrapper it
    /// is given, so an object also held by another component ends up shared by both.
    /// </summary>
    public unsafe animEventsManager events
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new animEventsManager(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_events;

    /// <summary>
    /// ForceLocalPosZero reference, read and written like the others; replacing it here does not
    /// enable, disable or destroy the old or the new component, only the stored reference changes.
    /// </summary>
    public unsafe ForceLocalPosZero forceLocalPos
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLocalPos);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new ForceLocalPosZero(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLocalPos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_forceLocalPos;

    /// <summary>
    /// treeHitTrigger slot; a null read tells only that the slot holds zero, not whether it was
    /// never set or was later cleared.
    /// </summary>
    public unsafe treeHitTrigger treeHit
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeHit);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new treeHitTrigger(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeHit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_treeHit;

    /// <summary>
    /// First of the Transform slots. Each read does the pointer math and wraps in a new Transform,
    /// so keep the result in a local when it is used several times in a row instead of reading the
    /// property again.
    /// </summary>
    public unsafe Transform AxeAimGuide
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxeAimGuide);
            // The wrapper is built with Transform's pointer constructor, the same way this class
            // itself is built from a pointer.
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxeAimGuide), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_AxeAimGuide;

    /// <summary>
    /// Transform slot with the same null-on-zero rule; a read does not search the scene hierarchy,
    /// it only returns this object's stored reference.
    /// </summary>
    public unsafe Transform logSlidePivot
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logSlidePivot);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logSlidePivot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_logSlidePivot;

    /// <summary>
    /// The property keeps the native spelling digTileAign; it must match the string passed to
    /// GetIl2CppField in the static constructor for the field handle to resolve.
    /// </summary>
    public unsafe Transform digTileAign
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digTileAign);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digTileAign), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_digTileAign;

    /// <summary>
    /// Transform reference read straight from memory; setting it does not reparent anything in the
    /// scene, it only changes which Transform this component points at.
    /// </summary>
    public unsafe Transform weaponRight
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponRight);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponRight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_weaponRight;

    /// <summary>
    /// Transform slot read and written like the others; assigning a Transform that belongs to
    /// another object is allowed, since only the pointer is stored.
    /// </summary>
    public unsafe Transform constrainTr
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constrainTr);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constrainTr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_constrainTr;

    /// <summary>
    /// Transform slot; no check here ties the stored Transform to this component's own hierarchy.
    /// </summary>
    public unsafe Transform lookAtTr
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtTr);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtTr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_lookAtTr;

    /// <summary>
    /// spine1, spine2 and spine3 are three independent slots with separate field handles; setting
    /// one leaves the other two as they were.
    /// </summary>
    public unsafe Transform spine1
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine1);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_spine1;

    /// <summary>
    /// Second of the three spine slots, resolved by the name "spine2".
    /// </summary>
    public unsafe Transform spine2
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine2);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_spine2;

    /// <summary>
    /// Third spine slot; its handle is filled by its own GetIl2CppField call, so each spine slot
    /// can be null on its own.
    /// </summary>
    public unsafe Transform spine3
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine3);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_spine3;

    /// <summary>
    /// Transform slot for playerCam; the type is Transform, so camera settings are reached through
    /// that Transform's GameObject, not through this property.
    /// </summary>
    public unsafe Transform playerCam
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCam);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_playerCam;

    /// <summary>
    /// Transform slot named OvrCam, a separate field from playerCam; the two can point at different
    /// Transforms or be null independently.
    /// </summary>
    public unsafe Transform OvrCam
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OvrCam);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OvrCam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_OvrCam;

    /// <summary>
    /// Transform slot; reassigning camParent changes only this reference, it does not move any
    /// camera under a new parent.
    /// </summary>
    public unsafe Transform camParent
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camParent);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_camParent;

    /// <summary>
    /// First of the joint Transform slots; like all of them it reads a raw pointer, so it returns
    /// whatever native code last stored.
    /// </summary>
    public unsafe Transform hipsJnt
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hipsJnt);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hipsJnt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_hipsJnt;

    /// <summary>
    /// head0Jnt and headJnt are separate fields with separate handles, despite the similar names.
    /// </summary>
    public unsafe Transform head0Jnt
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head0Jnt);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head0Jnt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_head0Jnt;

    /// <summary>
    /// Transform slot for headJnt, resolved by that exact name in the static constructor.
    /// </summary>
    public unsafe Transform headJnt
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headJnt);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headJnt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_headJnt;

    /// <summary>
    /// neckJnt and neck1Jnt, like the head pair, are two independent slots.
    /// </summary>
    public unsafe Transform neckJnt
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckJnt);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckJnt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_neckJnt;

    /// <summary>
    /// Transform slot for neck1Jnt; a read of zero gives null, as for every reference slot here.
    /// </summary>
    public unsafe Transform neck1Jnt
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neck1Jnt);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neck1Jnt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_neck1Jnt;

    /// <summary>
    /// Transform slot leftHand; leftHandHeld and leftHandWrist below are separate fields, so
    /// writing one leaves the others unchanged.
    /// </summary>
    public unsafe Transform leftHand
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_leftHand;

    /// <summary>
    /// Transform slot leftHandHeld, independent of leftHand.
    /// </summary>
    public unsafe Transform leftHandHeld
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandHeld);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandHeld), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_leftHandHeld;

    /// <summary>
    /// Transform slot rightHandHeld; there is no right-hand counterpart to the leftHand slot among
    /// these fields.
    /// </summary>
    public unsafe Transform rightHandHeld
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandHeld);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandHeld), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_rightHandHeld;

    /// <summary>
    /// Transform slot leftHandWrist, read and written through its own field handle.
    /// </summary>
    public unsafe Transform leftHandWrist
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandWrist);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandWrist), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_leftHandWrist;

    /// <summary>
    /// Transform slot leftArm; paired in name with rightArm below but stored separately.
    /// </summary>
    public unsafe Transform leftArm
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArm);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArm), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_leftArm;

    /// <summary>
    /// Transform slot rightArm.
    /// </summary>
    public unsafe Transform rightArm
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_rightArm;

    /// <summary>
    /// Transform slot rightHandWrist, the right-side match to leftHandWrist.
    /// </summary>
    public unsafe Transform rightHandWrist
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandWrist);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandWrist), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_rightHandWrist;

    /// <summary>
    /// Transform slot leftElbowIkTargetLow; reads and writes only move the reference, not the
    /// Transform's position.
    /// </summary>
    public unsafe Transform leftElbowIkTargetLow
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbowIkTargetLow);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Transform(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbowIkTargetLow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_leftElbowIkTargetLow;

    /// <summary>
    /// First GameObject slot: reads wrap the pointer as GameObject rather than Transform, so
    /// position data is reached through its transform property.
    /// </summary>
    public unsafe GameObject weaponCube
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCube);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCube), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_weaponCube;

    /// <summary>
    /// GameObject slot playerBase; the setter stores the reference only and does not change the
    /// object's parent or active state.
    /// </summary>
    public unsafe GameObject playerBase
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBase);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_playerBase;

    /// <summary>
    /// heldLog1 and heldLog2 are two independent GameObject slots with separate handles.
    /// </summary>
    public unsafe GameObject heldLog1
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldLog1);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldLog1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_heldLog1;

    /// <summary>
    /// Second held-log GameObject slot.
    /// </summary>
    public unsafe GameObject heldLog2
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldLog2);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldLog2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_heldLog2;

    /// <summary>
    /// GameObject slot heldBow; heldBowTip below is its own field, not derived from this one.
    /// </summary>
    public unsafe GameObject heldBow
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldBow);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldBow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_heldBow;

    /// <summary>
    /// GameObject slot heldBowTip, stored separately from heldBow, so the two are not kept in step
    /// by this code.
    /// </summary>
    public unsafe GameObject heldBowTip
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldBowTip);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldBowTip), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_heldBowTip;

    /// <summary>
    /// GameObject slot heldModernBow, separate from heldBow.
    /// </summary>
    public unsafe GameObject heldModernBow
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldModernBow);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldModernBow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_heldModernBow;

    /// <summary>
    /// GameObject slot heldModernBowTip, paired in name with heldModernBow but stored on its own.
    /// </summary>
    public unsafe GameObject heldModernBowTip
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldModernBowTip);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldModernBowTip), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_heldModernBowTip;

    /// <summary>
    /// IgnoreCollision reference, read and written like the other component slots; replacing it
    /// does not undo anything the previous component already did.
    /// </summary>
    public unsafe IgnoreCollision _ignoreCollision
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreCollision);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new IgnoreCollision(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreCollision), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__ignoreCollision;

    /// <summary>
    /// GameObject slot; GetDamageController below returns a DamageController, a different wrapper
    /// type, so reading this field and calling that method are separate paths with separate
    /// results.
    /// </summary>
    public unsafe GameObject _damageControllerGo
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageControllerGo);
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new GameObject(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageControllerGo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__damageControllerGo;

    /// <summary>
    /// Direct access to the bool behind HitDetection, read and written in place; unlike the
    /// reference slots it never returns null.
    /// </summary>
    public unsafe System.Boolean _HitDetection_k__BackingField
    {
        get
        {
            // The slot holds the bool inline, not a reference, so the value is read at object
            // pointer plus offset with no wrapper and no zero check.
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitDetection_k__BackingField);
            return *(bool*)num;
        }
        set
        {
            // A plain store is enough here: a bool holds no object reference, so no write barrier
            // is needed. Writing this field bypasses any logic in the native HitDetection setter
            // or in SetHitDetection.
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitDetection_k__BackingField);
            *(bool*)num = value;
        }
    }
    /// <summary>
    /// Handle for the backing field, resolved by its runtime name, angle brackets included, in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HitDetection_k__BackingField;
    #endregion

    // Property from: HitDetection
    public unsafe bool HitDetection
    {
        // Read-only here: the value comes from calling the native getter rather than reading
        // _HitDetection_k__BackingField, so any work that getter does runs on each read.
        [CallerCount(0)]
        get
        {
            // The argument array is null because the getter takes no parameters; a bool result
            // comes back as a pointer to a boxed object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitDetection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Checked before the result is touched, so the unbox below never runs on the return
            // value of a call that threw.
            if (___exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(___exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, read here as one
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    // Method from: Awake
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856621, XrefRangeEnd = 856663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Calls the native Awake on this object; Unity invokes Awake on its own when the component
        // loads, so a call from here is an extra run on top of that. Hooks on Awake fire for this
        // call too.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A non-zero exception pointer means the native code threw; wrapping it in Il2CppException
        // raises it at this call site instead of letting execution continue.
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: FindLinkedChildren
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 856823, RefRangeEnd = 856824, XrefRangeStart = 856663, XrefRangeEnd = 856823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FindLinkedChildren()
    {
        // Forwards to the native FindLinkedChildren with no arguments; any effect shows only
        // through the fields above, since the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLinkedChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: Start
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856824, XrefRangeEnd = 856839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Calls the native Start directly; as with Awake, Unity also calls it on its own, so
        // calling it here runs it once more.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: unParentPlayerBase
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void unParentPlayerBase()
    {
        // Invokes the native unParentPlayerBase on this object; it returns nothing, so check
        // fields such as playerBase afterwards to see its effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_unParentPlayerBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: checkPlaneCrash
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856839, XrefRangeEnd = 856867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void checkPlaneCrash()
    {
        // Calls the native checkPlaneCrash; any exception it raises comes back through the out
        // pointer and is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_checkPlaneCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: OnDisable
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856867, XrefRangeEnd = 856899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Calls the native OnDisable without changing the component's enabled flag, so the native
        // code runs while Unity still treats the component as enabled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: OnEnable
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856899, XrefRangeEnd = 856921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Calls the native OnEnable directly; like OnDisable, this does not change the enabled
        // state Unity tracks.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Method from: GetDamageController
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856921, XrefRangeEnd = 856933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamageController GetDamageController()
    {
        // Returns a pointer to the native DamageController, or zero when the native method returns
        // none.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageController_Public_DamageController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
        // Zero becomes null, so callers must test for it; otherwise each call builds a new
        // DamageController wrapper around the returned pointer.
        return ___ret == IntPtr.Zero ? null : new DamageController(___ret);
    }

    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856971, XrefRangeEnd = 856974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe playerScriptSetup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr))
    {
        // Runs after the this(...) initializer has allocated a bare native object with
        // il2cpp_object_new, which does not run the native constructor; this invoke does, so the
        // two steps must stay in this order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated.
        if (___exception != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(___exception);
    }

    // Native method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each method handle below is resolved by token in the static constructor and given as the
    /// first argument to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Used only by checkPlaneCrash.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_checkPlaneCrash_Private_Void_0;
    /// <summary>
    /// Used only by FindLinkedChildren.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindLinkedChildren_Private_Void_0;
    /// <summary>
    /// Used by GetDamageController, the only wrapper here that returns an object reference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamageController_Public_DamageController_0;
    /// <summary>
    /// Used by the HitDetection getter, whose native method returns a boxed bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HitDetection_Public_get_Boolean_0;
    /// <summary>
    /// Used by OnDisable.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// Used by OnEnable.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHitDetection_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HitDetection_Private_set_Void_Boolean_0;
    /// <summary>
    /// Used by Start.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Used by unParentPlayerBase.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_unParentPlayerBase_Private_Void_0;

    /// <summary>
    /// Runs once, before any static member is touched and before any instance is built, so every
    /// accessor and wrapper above can rely on the handles set here.
    /// </summary>
    static playerScriptSetup()
    {
        // Finds the native class by assembly file name and class name and stores it in
        // Il2CppClassPointerStore<playerScriptSetup>, where the parameterless constructor and
        // every lookup below read it; it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "playerScriptSetup");
        // Initializes the native class before any field or method is resolved or called, so native
        // static state is ready before any wrapper calls into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr);
        // Fields are resolved by name: each string must match the native field's name exactly, or
        // its handle cannot point at the right slot.
        NativeFieldInfoPtr_mainRotator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "mainRotator");
        NativeFieldInfoPtr_stats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "stats");
        NativeFieldInfoPtr_targetInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "targetInfo");
        NativeFieldInfoPtr_events = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "events");
        NativeFieldInfoPtr_forceLocalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "forceLocalPos");
        NativeFieldInfoPtr_treeHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "treeHit");
        NativeFieldInfoPtr_AxeAimGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "AxeAimGuide");
        NativeFieldInfoPtr_logSlidePivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "logSlidePivot");
        NativeFieldInfoPtr_digTileAign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "digTileAign");
        NativeFieldInfoPtr_weaponRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "weaponRight");
        NativeFieldInfoPtr_constrainTr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "constrainTr");
        NativeFieldInfoPtr_lookAtTr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "lookAtTr");
        // spine1, spine2 and spine3 each get their own lookup, which keeps their slots
        // independent.
        NativeFieldInfoPtr_spine1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "spine1");
        NativeFieldInfoPtr_spine2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "spine2");
        NativeFieldInfoPtr_spine3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "spine3");
        NativeFieldInfoPtr_playerCam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "playerCam");
        NativeFieldInfoPtr_OvrCam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "OvrCam");
        NativeFieldInfoPtr_camParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "camParent");
        NativeFieldInfoPtr_hipsJnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "hipsJnt");
        NativeFieldInfoPtr_head0Jnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "head0Jnt");
        NativeFieldInfoPtr_headJnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "headJnt");
        NativeFieldInfoPtr_neckJnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "neckJnt");
        NativeFieldInfoPtr_neck1Jnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "neck1Jnt");
        NativeFieldInfoPtr_leftHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "leftHand");
        NativeFieldInfoPtr_leftHandHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "leftHandHeld");
        NativeFieldInfoPtr_rightHandHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "rightHandHeld");
        NativeFieldInfoPtr_leftHandWrist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "leftHandWrist");
        NativeFieldInfoPtr_leftArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "leftArm");
        NativeFieldInfoPtr_rightArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "rightArm");
        NativeFieldInfoPtr_rightHandWrist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "rightHandWrist");
        NativeFieldInfoPtr_leftElbowIkTargetLow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "leftElbowIkTargetLow");
        // From here the lookups cover the GameObject slots, whose getters wrap pointers as
        // GameObject.
        NativeFieldInfoPtr_weaponCube = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "weaponCube");
        NativeFieldInfoPtr_playerBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "playerBase");
        NativeFieldInfoPtr_heldLog1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "heldLog1");
        NativeFieldInfoPtr_heldLog2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "heldLog2");
        NativeFieldInfoPtr_heldBow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "heldBow");
        NativeFieldInfoPtr_heldBowTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "heldBowTip");
        NativeFieldInfoPtr_heldModernBow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "heldModernBow");
        NativeFieldInfoPtr_heldModernBowTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "heldModernBowTip");
        // _ignoreCollision and _damageControllerGo keep their leading underscore in the native
        // name, so the string includes it.
        NativeFieldInfoPtr__ignoreCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "_ignoreCollision");
        NativeFieldInfoPtr__damageControllerGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "_damageControllerGo");
        // The backing field's runtime name includes the angle brackets and the k__BackingField
        // suffix; the string must match it exactly.
        NativeFieldInfoPtr__HitDetection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, "<HitDetection>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so renaming a wrapper does
        // not affect which native method it calls.
        NativeMethodInfoPtr_get_HitDetection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr_set_HitDetection_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666237);
        // Awake's handle; its wrapper and the Awake hooks both depend on this method existing on
        // the native class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666238);
        NativeMethodInfoPtr_FindLinkedChildren_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666239);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666240);
        // unParentPlayerBase's handle, read by its wrapper on every call.
        NativeMethodInfoPtr_unParentPlayerBase_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666241);
        NativeMethodInfoPtr_checkPlaneCrash_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666242);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666243);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666244);
        // GetDamageController's handle, the only one here for a method returning an object
        // reference.
        NativeMethodInfoPtr_GetDamageController_Public_DamageController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666245);
        NativeMethodInfoPtr_SetHitDetection_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666246);
        // The constructor handle is set last; the parameterless constructor is still safe to call,
        // because this static constructor finishes before any instance constructor runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerScriptSetup>.NativeClassPtr, 100666247);
    }
}
