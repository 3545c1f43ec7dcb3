/*
 * Wraps a native IL2CPP object of the `Sons.Ai` `ButterflyArea` class from `Sons.dll` so managed
 * code can read and write its `_radius` field and call its methods. The static constructor must
 * run first. It resolves the native class, initializes it, and caches one field handle and seven
 * method handles in static fields. Every accessor and method wrapper then works through those
 * handles against the native object behind `this`. The nested `Hooks` class lets callers attach
 * prefix or postfix delegates to the same methods by name through `RedLoader`'s `HookManager`.
 */
namespace Sons.Ai;

/// <summary>
/// Holds no managed state of its own. Each member reaches the native instance through the pointer
/// that the base wrapper keeps, so two wrappers over the same pointer see the same field values.
/// </summary>
public class ButterflyArea : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native handle for the `_radius` field, set once in the static constructor. Both the getter
    /// and the setter ask the runtime for its byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__radius;

    /// <summary>
    /// Native method handles filled in by the static constructor. Each wrapper passes exactly one
    /// of them to `il2cpp_runtime_invoke`, so a mismatched handle would call the wrong native
    /// method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWorldRadius_Private_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SnapToTerrain_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the float in place inside the native object, with no method call, so no
    /// native logic runs when the value changes.
    /// </summary>
    public unsafe float _radius
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for `_radius`. For example, a base of 0x1000 and an offset of 0x18 give
            // 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sons.Ai.ButterflyArea.NativeFieldInfoPtr__radius));
            // Reinterprets those bytes as a 32-bit float, which holds only if the native field
            // really is a single.
            return *(float*)(void*)intPtr;
        }
        // Writes straight to the same computed address; the native class gets no notice that the
        // value changed.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sons.Ai.ButterflyArea.NativeFieldInfoPtr__radius)) = value;
        }
    }

    /// <summary>
    /// Calls the native `GetWorldRadius` with no arguments and returns its float. That is a
    /// separate value from the raw `_radius` field, and how it is derived lives in the native
    /// method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1071027, RefRangeEnd = 1071029, XrefRangeStart = 1071023, XrefRangeEnd = 1071027, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetWorldRadius()
    {
        // Resolves the native pointer once before anything else, so a wrapper with no native
        // object fails here rather than partway through the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Passes null as the argument array because the method takes no parameters. The result
        // comes back as a boxed object pointer, and any native exception is reported through `exc`
        // instead of being thrown.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr_GetWorldRadius_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer into a managed exception, so the unbox below never
        // runs on a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the float payload inside the box, which is dereferenced to
        // copy the value out.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native `OnEnable` on this instance. Calling it by hand runs that logic again on top
    /// of whatever the engine itself does when enabling the component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071029, XrefRangeEnd = 1071044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Discards the invoke result because the method returns void. Only the exception pointer
        // is checked afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native `OnDisable` on this instance in the same way: no arguments, and a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071044, XrefRangeEnd = 1071060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `OnDrawGizmosSelected` on this instance. The wrapper itself draws
    /// nothing; any drawing is done by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071060, XrefRangeEnd = 1071067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `PositionToCameraTrace` on this instance with no arguments. Any
    /// repositioning happens inside the native method and shows up in the object's state
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071067, XrefRangeEnd = 1071072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PositionToCameraTrace()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `SnapToTerrain` on this instance with no arguments. Like the wrappers
    /// above, it returns nothing and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071072, XrefRangeEnd = 1071077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SnapToTerrain()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr_SnapToTerrain_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it. Allocation happens in the chained call, so the native constructor always
    /// sees an existing object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071077, XrefRangeEnd = 1071080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ButterflyArea()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // Runs the native constructor explicitly, because allocating the object alone does not
        // execute constructor logic.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sons.Ai.ButterflyArea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this type is used. It fills every native handle that the
    /// accessors and wrappers depend on.
    /// </summary>
    static ButterflyArea()
    {
        // Looks the class up by assembly, namespace and type name, and stores the pointer in the
        // shared per-type store. The allocating constructor reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Ai", "ButterflyArea");
        // Initializes the native class before any field or method is looked up on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr);
        // Finds the field by its exact name, so the string must match the native field name.
        Sons.Ai.ButterflyArea.NativeFieldInfoPtr__radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, "_radius");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the method whose handle it fills.
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr_GetWorldRadius_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683943);
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683944);
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683945);
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683946);
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683947);
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr_SnapToTerrain_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683948);
        Sons.Ai.ButterflyArea.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.ButterflyArea>.NativeClassPtr, 100683949);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. It is the path
    /// used for objects the native side already created.
    /// </summary>
    public ButterflyArea(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Attaches delegates to this class's methods through `HookManager`. Plain events take postfix
    /// delegates; events ending in `Prefix` take prefix delegates.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate shape. It receives only the instance, so a `GetWorldRadius` postfix
        /// cannot see the returned radius.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWorldRadius(Sons.Ai.ButterflyArea self);

        /// <summary>
        /// Prefix delegates return bool, unlike the void postfix delegates. What that value
        /// controls is left to `HookManager`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWorldRadiusPrefix(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionToCameraTrace(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PositionToCameraTracePrefix(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapToTerrain(Sons.Ai.ButterflyArea self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapToTerrainPrefix(Sons.Ai.ButterflyArea self);

        /// <summary>
        /// Adding or removing a handler finds the target method by name on each call, with no
        /// parameter types given. The name strings must therefore stay in step with the wrapper
        /// methods above.
        /// </summary>
        public static event Sons.Ai.ButterflyArea.Hooks.hook_GetWorldRadius GetWorldRadius
        {
            add
            {
                // Registers the delegate as a postfix on the `GetWorldRadius` method that
                // `AccessTools` resolves.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "GetWorldRadius", null, null), value);
            }
            remove
            {
                // Removal is given only the method and the delegate, so the same delegate instance
                // that was added must be passed to detach it.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "GetWorldRadius", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_GetWorldRadiusPrefix GetWorldRadiusPrefix
        {
            add
            {
                // Same target method as the postfix event above, but registered as a prefix.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "GetWorldRadius", null, null), value);
            }
            remove
            {
                // Prefix and postfix removal both use the same `Remove` call. The delegate passed
                // in is the only thing that tells the two registrations apart.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "GetWorldRadius", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_OnEnable OnEnable
        {
            add
            {
                // Hooks the managed `OnEnable` wrapper found by name, not the native method handle
                // cached in the static constructor.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnEnable", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnEnable", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnEnable", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnEnable", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_OnDisable OnDisable
        {
            add
            {
                // Postfix on `OnDisable`, removed with the same method lookup and delegate below.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDisable", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDisable", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDisable", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDisable", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                // Postfix on `OnDrawGizmosSelected`; its prefix counterpart follows.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDrawGizmosSelected", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDrawGizmosSelected", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDrawGizmosSelected", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "OnDrawGizmosSelected", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_PositionToCameraTrace PositionToCameraTrace
        {
            add
            {
                // Postfix on `PositionToCameraTrace`; the handler gets only the instance, after
                // the wrapper call.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "PositionToCameraTrace", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "PositionToCameraTrace", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_PositionToCameraTracePrefix PositionToCameraTracePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "PositionToCameraTrace", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "PositionToCameraTrace", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_SnapToTerrain SnapToTerrain
        {
            add
            {
                // Postfix on `SnapToTerrain`, looked up by the same name string as its prefix
                // event.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "SnapToTerrain", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "SnapToTerrain", null, null), value);
            }
        }

        public static event Sons.Ai.ButterflyArea.Hooks.hook_SnapToTerrainPrefix SnapToTerrainPrefix
        {
            add
            {
                // Last prefix registration. Like every other event here, its `add` and `remove`
                // accessors resolve the method independently on each call.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "SnapToTerrain", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.ButterflyArea), "SnapToTerrain", null, null), value);
            }
        }
    }
}
