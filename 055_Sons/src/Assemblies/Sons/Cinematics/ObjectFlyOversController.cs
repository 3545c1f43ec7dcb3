/*
 * Gives managed code access to a component object that lives in the IL2CPP runtime, and adds no
 * game logic of its own. The static constructor looks up the native class once, along with each
 * field and method handle, and stores them in static fields. Every property and method after that
 * uses those handles: properties read or write native memory, and methods call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested Hooks class
 * attaches Harmony prefix or postfix handlers to these wrapper methods by name. C# runs the static
 * constructor before any member is used, so the handles are always filled first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Assemblies.Sons.Cinematics;

/// <summary>
/// Instances do not own their data. Each one wraps a pointer to a native object, and every read or
/// write goes through that pointer.
/// </summary>
public class ObjectFlyOversController : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, for example one handed back by the runtime. The
    /// parameterless constructor below also chains into this one once it has allocated a fresh
    /// native object.
    /// </summary>
    public ObjectFlyOversController(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// These handles identify native fields by name and are resolved once in the static
    /// constructor. The instance accessors turn them into byte offsets, and the static accessors
    /// pass them to the static-field API.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FlyOverTriggerCommandString;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__flyOverDefs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__timeInSeconds;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instances;
    /// <summary>
    /// These method handles are passed to il2cpp_runtime_invoke on each call. The member name
    /// records the native method's visibility, return type and parameter types.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupDebugCommands_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearDebugCommands_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryTriggerInternal_Private_Boolean_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTime_Private_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryTrigger_Public_Static_Boolean_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ObjectFlyOversController()
    {
        // The class pointer has to be stored first, because every field and method lookup below is
        // made against it. If the assembly, namespace or class name does not match the native
        // metadata, those lookups have nothing to resolve against.
        Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Assemblies.Sons.Cinematics", "ObjectFlyOversController");
        // Runs the native class's static initialisation before the static fields
        // FlyOverTriggerCommandString and Instances can be read, so those reads do not see
        // uninitialised storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr);
        // Fields are found by their exact native name. Renaming one here without a matching native
        // field leaves its handle unresolved, and every access through it fails.
        NativeFieldInfoPtr_FlyOverTriggerCommandString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, "FlyOverTriggerCommandString");
        NativeFieldInfoPtr__flyOverDefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, "_flyOverDefs");
        NativeFieldInfoPtr__timeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, "_timeInSeconds");
        NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, "Instances");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the native method that the handle's name describes, or calls will reach the wrong
        // method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_SetupDebugCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_ClearDebugCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_TryTriggerInternal_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_GetTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_TryTrigger_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr, 100663364);
    }

    /// <summary>
    /// A static string that lives in native memory. Each get returns a new managed string converted
    /// from the native one, so changing the returned value never changes the field.
    /// </summary>
    public static unsafe string FlyOverTriggerCommandString
    {
        get
        {
            IntPtr var_Ptr;
            // The static-field API copies the field's value, a pointer to a native string, into
            // the local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyOverTriggerCommandString, (void*)(&var_Ptr));
            return IL2CPP.Il2CppStringToManaged(var_Ptr);
        }

        set
        {
            // Every set allocates a new native string from the managed value and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyOverTriggerCommandString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A native list of FollowPathDef entries stored on this instance. When the native field is
    /// empty the getter returns null. Otherwise each call builds a new wrapper around the same
    /// native list, so two reads are not reference-equal, but changes made through either one reach
    /// the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FollowPathDef> _flyOverDefs
    {
        get
        {
            // Adds the field's byte offset to the object's base address to find the slot. The
            // NotNull conversion checks that this wrapper still has a native object.
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyOverDefs));
            // The slot holds a reference, so this reads a native pointer rather than list data.
            var valuePointer = *(IntPtr*)objectPointer;
            Il2CppSystem.Collections.Generic.List<FollowPathDef> value;
            // A zero pointer becomes null, so nothing is wrapped around an empty address.
            if (valuePointer == IntPtr.Zero)
                value = null;
            else
                value = new Il2CppSystem.Collections.Generic.List<FollowPathDef>(valuePointer);
            return value;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector records the new reference. A raw write could leave the collector unaware
            // of the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyOverDefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. Get and set read or write four bytes at the
    /// field's offset, with no conversion and no range check.
    /// </summary>
    public unsafe float _timeInSeconds
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeInSeconds));
            // Reads the float directly from native memory, so the value is always current and
            // never cached.
            return *(float*)objectPointer;
        }

        set
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeInSeconds));
            *(float*)objectPointer = value;
        }
    }

    /// <summary>
    /// A static native list of controller objects. As with _flyOverDefs, a zero pointer gives null,
    /// and each non-zero read wraps the same native list in a new managed object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ObjectFlyOversController> Instances
    {
        get
        {
            IntPtr var_Ptr;
            // Copies the static field's pointer value into the local variable. Only the pointer is
            // copied, not the list.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instances, (void*)(&var_Ptr));
            var value = var_Ptr;
            Il2CppSystem.Collections.Generic.List<ObjectFlyOversController> value2;
            if (value == IntPtr.Zero)
                value2 = null;
            else
                value2 = new Il2CppSystem.Collections.Generic.List<ObjectFlyOversController>(value);
            return value2;
        }

        set
        {
            // Stores the native pointer behind the given managed list, so the static field then
            // refers to that same native list.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instances, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lets code subscribe handlers to this class's methods. Adding a handler registers it through
    /// RedLoader's HookManager, keyed by the method that HarmonyLib finds by name on this type, and
    /// removing it unregisters it from that same method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates take the same instance and arguments as the method they hook, and they
        /// return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_OnEnable OnEnable
        {
            // The method name is a string, so renaming the wrapper method without updating this
            // string makes the lookup find nothing for the hook to attach to.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnEnable"), value);
        }
        /// <summary>
        /// Prefix delegates return bool, following Harmony's prefix shape, in which returning false
        /// skips the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // The prefix and postfix events both attach to the same OnEnable method and differ
            // only in which HookManager call registers them.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnEnable"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnDisable"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "OnDisable"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDebugCommands(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_SetupDebugCommands SetupDebugCommands
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "SetupDebugCommands"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "SetupDebugCommands"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupDebugCommandsPrefix(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_SetupDebugCommandsPrefix SetupDebugCommandsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "SetupDebugCommands"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "SetupDebugCommands"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDebugCommands(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_ClearDebugCommands ClearDebugCommands
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "ClearDebugCommands"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "ClearDebugCommands"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearDebugCommandsPrefix(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_ClearDebugCommandsPrefix ClearDebugCommandsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "ClearDebugCommands"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "ClearDebugCommands"), value);
        }
        /// <summary>
        /// Hooks for TryTriggerInternal also receive its string argument after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryTriggerInternal(ObjectFlyOversController self, string arg);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_TryTriggerInternal TryTriggerInternal
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTriggerInternal"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTriggerInternal"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryTriggerInternalPrefix(ObjectFlyOversController self, string arg);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_TryTriggerInternalPrefix TryTriggerInternalPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTriggerInternal"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTriggerInternal"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_Update Update
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "Update"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "Update"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTime(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_GetTime GetTime
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "GetTime"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "GetTime"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTimePrefix(ObjectFlyOversController self);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_GetTimePrefix GetTimePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "GetTime"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "GetTime"), value);
        }
        /// <summary>
        /// TryTrigger is static, so its hook delegates take only the trigger name and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryTrigger(string triggerName);
        ///<summary>Patch this hook with Harmony's HarmonyPostfix attribute to use it.</summary>
        public static event hook_TryTrigger TryTrigger
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTrigger"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTrigger"), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryTriggerPrefix(string triggerName);
        ///<summary>Patch this hook with Harmony's HarmonyPrefix attribute to use it.</summary>
        public static event hook_TryTriggerPrefix TryTriggerPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTrigger"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectFlyOversController), "TryTrigger"), value);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object. The native method receives no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742999, XrefRangeEnd = 743032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Calls the NotNull conversion once on its own, which checks that the wrapper still has a
        // native object before anything else happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Passes a null argument array because the native method takes no parameters. The native
        // method returns nothing, so the result is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // If the native call set an exception, it is thrown here as a managed exception. Otherwise
        // the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDisable on this object, using the same invoke-and-rethrow steps as
    /// OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743032, XrefRangeEnd = 743057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetupDebugCommands on this object. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743057, XrefRangeEnd = 743069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupDebugCommands()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDebugCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ClearDebugCommands on this object. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743069, XrefRangeEnd = 743075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDebugCommands()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDebugCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards one string to the native TryTriggerInternal on this instance and returns the native
    /// bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 743085, RefRangeEnd = 743086, XrefRangeStart = 743075, XrefRangeEnd = 743085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryTriggerInternal(System.String arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // A one-slot argument array on the stack, which holds the pointer to the native copy of
        // the managed string.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        // The runtime reads the argument from the array, so the slot must be filled before this
        // call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryTriggerInternal_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed. Unboxing gives a pointer to the value, which is read
        // as a bool. This runs only after the exception check, so it never reads a failed call's
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Forwards to the native Update on this object. Every call crosses into the native runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743086, XrefRangeEnd = 743106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the float from the native GetTime. The result is unboxed and read as a Single, in
    /// the same way TryTriggerInternal reads its bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the four-byte float from the boxed result object.
        return *(Single*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A static forwarder. It converts the trigger name to a native string, calls the native static
    /// TryTrigger and returns its bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 743132, RefRangeEnd = 743133, XrefRangeStart = 743106, XrefRangeEnd = 743132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool TryTrigger(System.String triggerName)
    {
        // There is no instance check here, because a static method has no object to check.
        IntPtr ex = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(triggerName);
        // The instance pointer is IntPtr.Zero because the native method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryTrigger_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // This is only reached when no native exception was raised, and the boxed bool is unboxed
        // as in TryTriggerInternal.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Creates a new native object and a wrapper for it. The native memory is allocated first
    /// through the IntPtr constructor, and then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectFlyOversController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectFlyOversController>.NativeClassPtr))
    {
        IntPtr ex = default;
        // Runs the native constructor on the object just allocated. Any native exception is
        // rethrown before the new wrapper is returned.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
