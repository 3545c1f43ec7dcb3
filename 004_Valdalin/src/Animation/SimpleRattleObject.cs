/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its four
 * fields and call its five methods. On first use, the static constructor finds the native class
 * and stores handles for each field and method. Field properties then read or write memory at
 * offsets looked up from those handles. Methods forward the call to the native runtime and rethrow
 * any native exception. The nested Hooks class lets subscribers attach prefix or postfix handlers
 * to the managed methods of this class through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;

namespace Valdalin.Animation;

public class SimpleRattleObject : MonoBehaviour
{
    /// <summary>
    /// Each pair of events targets one method by name through AccessTools.Method. The plain event
    /// adds a postfix handler that returns nothing, and the Prefix event adds a handler that
    /// returns a bool.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Both delegates take the instance the patched method ran on as their only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartRattle(SimpleRattleObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartRattlePrefix(SimpleRattleObject self);

        /// <summary>
        /// A postfix subscriber is attached to StartRattle as the handler is added.
        /// </summary>
        public static event hook_StartRattle StartRattle
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StartRattle"), value);
            // Removal calls HookManager.Remove with the same method lookup and delegate. It is the
            // same call used for the prefix event, so unsubscribing should pass the delegate that
            // was added.
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StartRattle"), value);
        }
        public static event hook_StartRattlePrefix StartRattlePrefix
        {
            // Same target method as the postfix event above. Only the HookManager entry point
            // differs.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StartRattle"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StartRattle"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRattle(SimpleRattleObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopRattlePrefix(SimpleRattleObject self);

        /// <summary>
        /// Hooks StopRattle in the same add/remove pattern as StartRattle.
        /// </summary>
        public static event hook_StopRattle StopRattle
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StopRattle"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StopRattle"), value);
        }
        public static event hook_StopRattlePrefix StopRattlePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StopRattle"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "StopRattle"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SimpleRattleObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SimpleRattleObject self);

        /// <summary>
        /// OnEnable, Update and FixedUpdate are hooked by name like the public methods, even though
        /// their native counterparts are private.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "OnEnable"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "OnEnable"), value);
        }
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "OnEnable"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "OnEnable"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SimpleRattleObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SimpleRattleObject self);

        public static event hook_Update Update
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "Update"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "Update"), value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "Update"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "Update"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SimpleRattleObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FixedUpdatePrefix(SimpleRattleObject self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "FixedUpdate"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "FixedUpdate"), value);
        }
        public static event hook_FixedUpdatePrefix FixedUpdatePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "FixedUpdate"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Animation.SimpleRattleObject), "FixedUpdate"), value);
        }
    }

    /// <summary>
    /// Native field handle set once by the static constructor. Each property below turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__startRattleOnEnable;

    private static readonly IntPtr NativeFieldInfoPtr__useFixedUpdate;

    private static readonly IntPtr NativeFieldInfoPtr__rattleDefinition;

    private static readonly IntPtr NativeFieldInfoPtr__wasRattleRunning;

    /// <summary>
    /// Native method handles used by il2cpp_runtime_invoke. They are resolved by metadata token,
    /// not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartRattle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopRattle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool _startRattleOnEnable
    {
        get
        {
            // Adds the field's offset to the native object pointer and reads one bool. For
            // example, with an offset of 24 it reads the byte at the object's address plus 24. The
            // NotNull conversion guards the pointer before any memory is touched.
            return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRattleOnEnable));
        }
        // Writes straight into native memory with no barrier, which is enough for a plain value
        // field.
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRattleOnEnable)) = value;
        }
    }

    public unsafe bool _useFixedUpdate
    {
        get
        {
            return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFixedUpdate));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFixedUpdate)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. It holds a pointer to another native object, not an inline value.
    /// </summary>
    public unsafe RattleDefinition _rattleDefinition
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleDefinition));
            // A zero pointer comes back as null. Otherwise each read builds a new RattleDefinition
            // wrapper, so two reads may not be reference-equal even when they point at the same
            // native object.
            return fieldPtr == IntPtr.Zero ? null : new RattleDefinition(fieldPtr);
        }
        set
        {
            // The owner pointer is taken once because it is needed both as the object and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the native collector records
            // the new reference. For the value, Il2CppObjectBaseToPtr is used instead of the
            // NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _wasRattleRunning
    {
        get
        {
            return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasRattleRunning));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasRattleRunning)) = value;
        }
    }

    /// <summary>
    /// StartRattle and the methods after it take no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartRattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime runs the native method on this object's pointer and reports a failure
        // through the exception out-pointer, not by throwing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception pointer into a managed exception. This has to follow
        // the invoke, or native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void StopRattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Update, one of the private methods exposed here as public so the wrapper
    /// can reach it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192617, XrefRangeEnd = 192618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native FixedUpdate. Its body has the same structure as Update's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192618, XrefRangeEnd = 192619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native instance through the chained
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192619, XrefRangeEnd = 192626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleRattleObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor only runs after il2cpp_object_new, so the object's fields are
        // initialised on memory that already exists.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The runtime runs this once before any member of the type is used, so every handle is set
    /// before the properties or methods read it.
    /// </summary>
    static SimpleRattleObject()
    {
        // The class is looked up by assembly, namespace and class name. Every lookup below depends
        // on this pointer, so it must be stored first.
        Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "SimpleRattleObject");
        // Runs the native class's static initialisation before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr);
        // Field handles are looked up by name on the native class. The property accessors later
        // ask them for their offset.
        NativeFieldInfoPtr__startRattleOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, "_startRattleOnEnable");
        NativeFieldInfoPtr__useFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, "_useFixedUpdate");
        NativeFieldInfoPtr__rattleDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, "_rattleDefinition");
        NativeFieldInfoPtr__wasRattleRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, "_wasRattleRunning");
        // Each method is looked up by its metadata token on the native class and stored in the
        // matching handle above.
        NativeMethodInfoPtr_StartRattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_StopRattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRattleObject>.NativeClassPtr, 100664901);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or running the native
    /// constructor. The allocating constructor chains through it.
    /// </summary>
    public SimpleRattleObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
