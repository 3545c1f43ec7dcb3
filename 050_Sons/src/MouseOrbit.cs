/*
 * MouseOrbit is a managed proxy for a native object of the same name in Sons.dll. All of its state
 * lives on the native side. The static constructor resolves the class, field and method handles
 * once, before any member can run. Calls to the constructor, Start and LateUpdate are forwarded
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * properties read and write native memory at each field's offset. The nested Hooks class lets
 * callers attach Harmony prefixes and postfixes to those methods through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using UnityEngine;

/// <summary>
/// Each instance carries only the pointer to its native object. Anything set on a property is
/// written straight into native memory rather than kept in the managed object.
/// </summary>
[Serializable]
public class MouseOrbit : MonoBehaviour
{
    // IL2CPP Field Pointers

    private static readonly IntPtr NativeFieldInfoPtr_target;
    /// <summary>
    /// The static constructor fills these handles by looking up each field name. The accessors pass
    /// them to il2cpp_field_get_offset on every read and write instead of storing the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeFieldInfoPtr_xSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_ySpeed;
    private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;
    private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;

    // IL2CPP Method Pointers

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
    /// <summary>
    /// These are resolved from metadata tokens rather than by name. The ClampAngle handle is
    /// resolved alongside the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Native constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866317, XrefRangeEnd = 866320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MouseOrbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr))
    {
        // The chained this(pointer) constructor has already allocated the native object, so the
        // native constructor runs on memory that exists.
        IntPtr exception;
        // A null argument array means the native constructor receives no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out parameter and is turned into a managed
        // throw here, so it surfaces to the caller rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866265, XrefRangeEnd = 866286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes through il2cpp_object_get_virtual_method, so a native subclass override of
        // Start runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866286, XrefRangeEnd = 866317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // LateUpdate is dispatched virtually in the same way, so native overrides are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties

    public unsafe UnityEngine.Transform target
    {
        get
        {
            // The field holds a raw native object pointer. It is read by adding the field offset
            // to the object's base address.
            IntPtr targetPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            // A zero pointer maps to null. Otherwise a new Transform wrapper is created on every
            // read, so two reads give different managed objects even when they point at the same
            // native Transform.
            return targetPtr == IntPtr.Zero ? null : new Transform(targetPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float distance
    {
        // The value is read as a 4-byte float directly at its offset, with no native call and no
        // validation.
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
        // The value is stored directly; any float, including negative or NaN, is accepted
        // unchanged.
        set => *((System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance))) = value;
    }
    public unsafe float xSpeed
    {
        // The value is read as a raw float at the xSpeed field's offset.
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed));
        set => *((System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed))) = value;
    }
    public unsafe float ySpeed
    {
        // The value is read as a raw float at the ySpeed field's offset.
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed));
        set => *((System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed))) = value;
    }
    public unsafe int yMinLimit
    {
        // These limits are stored natively as 32-bit integers rather than floats.
        get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit));
        // Nothing here checks that yMinLimit stays at or below yMaxLimit.
        set => *((System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit))) = value;
    }
    public unsafe int yMaxLimit
    {
        get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit));
        // The value is written unchecked, the same way as yMinLimit.
        set => *((System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit))) = value;
    }
    public unsafe float x
    {
        // The value is read as a raw float, so an edit from either side is visible to the other at
        // once.
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
        set => *((System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x))) = value;
    }
    public unsafe float y
    {
        // The value is read directly from the field at its offset, in the same way as x.
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
        set => *((System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y))) = value;
    }

    // Constructors

    static MouseOrbit()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. Every
        // later lookup uses this pointer, so it must be set first.
        Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "MouseOrbit");
        // Native static initialisation runs here, before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr);
        // Each field name must match the native field name exactly for the lookup to find it.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "target");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "xSpeed");
        NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "ySpeed");
        NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "yMinLimit");
        NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "yMaxLimit");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "y");
        // These four lookups use metadata tokens rather than names. Each token selects one method:
        // Start, LateUpdate, ClampAngle and the constructor, in that order.
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100667003);
    }

    /// <summary>
    /// This wraps an existing native object without running its native constructor. The public
    /// constructor chains into it after allocating.
    /// </summary>
    public MouseOrbit(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each pair of events targets one method, resolved by name through HarmonyLib.AccessTools. The
    /// plain event adds a postfix and the Prefix event adds a prefix.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(MouseOrbit self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(MouseOrbit self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(MouseOrbit self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(MouseOrbit self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampAngle(float angle, float min, float max);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClampAnglePrefix(float angle, float min, float max);


        public static event hook_Start Start
        {
            // The method is looked up again each time a handler is added or removed.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "Start"), value);
            // Prefix and postfix handlers are both removed through the same Remove call, keyed by
            // method and delegate.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "Start"), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "Start"), value);
        }

        public static event hook_LateUpdate LateUpdate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "LateUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "LateUpdate"), value);
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "LateUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "LateUpdate"), value);
        }

        public static event hook_ClampAngle ClampAngle
        {
            // The method is found by its name only, so the lookup depends on that name resolving
            // to a single method.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "ClampAngle"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "ClampAngle"), value);
        }

        public static event hook_ClampAnglePrefix ClampAnglePrefix
        {
            // The prefix receives the same three floats as the postfix hook.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "ClampAngle"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MouseOrbit), "ClampAngle"), value);
        }

    }
}
