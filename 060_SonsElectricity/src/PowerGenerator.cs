/*
 * Exposes a native IL2CPP generator class to managed code, so each method and field here reaches
 * the runtime object that a wrapper instance points at. A static constructor resolves the class,
 * its field handles and its method handles once. Instance calls then go through InvokeNative, with
 * ResolveVirtual first choosing the override for virtual members. Field properties read or write
 * memory at the runtime-reported offset from the object pointer. The low-power members pair a
 * power reading with FMOD Studio event and parameter state, and a nested Hooks class lets callers
 * attach prefix and postfix handlers to these methods by name.
 */
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Electricity;

/// <summary>
/// Wraps a native generator object by pointer; the wrapper keeps no copies of these fields, so
/// every read and write below reaches the native object.
/// </summary>
public class PowerGenerator : PowerSource
{
    /// <summary>
    /// Field handles filled once by the static constructor; FieldAddress turns an instance-field
    /// handle into an address by adding its offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__maximumPowerOutput;
    private static readonly nint NativeFieldInfoPtr__currentPowerOutput;
    private static readonly nint NativeFieldInfoPtr__efficiencyIndicator;
    private static readonly nint NativeFieldInfoPtr__previousLowPowerApplied;
    private static readonly nint NativeFieldInfoPtr__lowPowerEventInstance;
    private static readonly nint NativeFieldInfoPtr__cachedLowPowerEventDescription;
    private static readonly nint NativeFieldInfoPtr__pulseParamDescription;
    /// <summary>
    /// These two handles name static fields, so they are read and written through the runtime's
    /// static-value calls instead of FieldAddress.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PowerGridLowPowerSfxEvent;
    private static readonly nint NativeFieldInfoPtr_PulseParamString;
    /// <summary>
    /// Method handles looked up by metadata token; the virtual ones pass through ResolveVirtual
    /// before invocation, and the rest are invoked as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetActivePowerGrid_Public_Virtual_Void_PowerGrid_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentPowerOutput_Public_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLowPowerState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEfficiencyIndicator_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLowPowerAudioEvent_Private_Void_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetNewLowPowerEventInstance_Private_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_StopLowPowerAudioEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle below is ready before any wrapper
    /// method or property touches it.
    /// </summary>
    static PowerGenerator()
    {
        // The class pointer must be stored first, because the next line and every field and method
        // lookup below use it.
        Il2CppClassPointerStore<PowerGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "PowerGenerator");
        nint classPtr = Il2CppClassPointerStore<PowerGenerator>.NativeClassPtr;
        // Initializes the native class so its static fields hold their values before the static
        // properties below read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by their native names, which must match the runtime class
        // exactly.
        NativeFieldInfoPtr__maximumPowerOutput = IL2CPP.GetIl2CppField(classPtr, "_maximumPowerOutput");
        NativeFieldInfoPtr__currentPowerOutput = IL2CPP.GetIl2CppField(classPtr, "_currentPowerOutput");
        NativeFieldInfoPtr__efficiencyIndicator = IL2CPP.GetIl2CppField(classPtr, "_efficiencyIndicator");
        NativeFieldInfoPtr__previousLowPowerApplied = IL2CPP.GetIl2CppField(classPtr, "_previousLowPowerApplied");
        NativeFieldInfoPtr__lowPowerEventInstance = IL2CPP.GetIl2CppField(classPtr, "_lowPowerEventInstance");
        NativeFieldInfoPtr__cachedLowPowerEventDescription = IL2CPP.GetIl2CppField(classPtr, "_cachedLowPowerEventDescription");
        NativeFieldInfoPtr__pulseParamDescription = IL2CPP.GetIl2CppField(classPtr, "_pulseParamDescription");
        NativeFieldInfoPtr_PowerGridLowPowerSfxEvent = IL2CPP.GetIl2CppField(classPtr, "PowerGridLowPowerSfxEvent");
        NativeFieldInfoPtr_PulseParamString = IL2CPP.GetIl2CppField(classPtr, "PulseParamString");

        // Method handles are resolved by token rather than by name, so each wrapper method depends
        // on its token matching the loaded assembly.
        NativeMethodInfoPtr_SetActivePowerGrid_Public_Virtual_Void_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_get_CurrentPowerOutput_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_UpdateLowPowerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_UpdateEfficiencyIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_UpdateLowPowerAudioEvent_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_GetNewLowPowerEventInstance_Private_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_StopLowPowerAudioEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, the same pattern the
    /// _efficiencyIndicator getter uses for BatteryIndicator.
    /// </summary>
    public PowerGenerator(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it and wraps the pointer,
    /// then the body runs the native constructor on it, so allocation always comes before
    /// construction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073404, XrefRangeEnd = 1073407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PowerGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerGenerator>.NativeClassPtr))
    {
        // Null arguments because the native constructor takes no parameters.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Central call path for instance methods: passes this object's native pointer as the receiver
    /// along with the argument array, then rethrows any native exception as a managed one, so
    /// callers see failures as exceptions rather than a zero result.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception = 0;
        // For void methods the returned pointer is ignored; for value-type returns it points to a
        // boxed object, which is why callers unbox it.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Runs before the result is returned, so a failed call never reaches the caller's unboxing
        // step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Picks the implementation that matches the object's runtime class, so a subclass override of
    /// a virtual member runs instead of this class's version.
    /// </summary>
    private nint ResolveVirtual(nint method)
    {
        // Called only for its check: it rejects a wrapper with no native object before the virtual
        // lookup, whose own pointer conversion on the next line has no such check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // Valid only for instance fields: the offset is added to the object's base pointer, so an
        // offset of 0x40 gives the byte 0x40 past the start of the object.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Virtual member: the native override for the object's actual class is honoured through
    /// ResolveVirtual.
    /// </summary>
    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetActivePowerGrid(PowerGrid powerGrid)
    {
        // Resolved on every call rather than cached, since the chosen override depends on this
        // particular object's class.
        nint method = ResolveVirtual(NativeMethodInfoPtr_SetActivePowerGrid_Public_Virtual_Void_PowerGrid_0);
        // One-slot argument array on the stack, holding the grid's native pointer in the position
        // the native signature expects.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(powerGrid);
        InvokeNative(method, (void**)args);
    }

    /// <summary>
    /// Unlike the _currentPowerOutput property, this goes through the native getter with virtual
    /// dispatch, so an override decides the value returned.
    /// </summary>
    public virtual unsafe float CurrentPowerOutput
    {
        [CallerCount(0)]
        get
        {
            nint method = ResolveVirtual(NativeMethodInfoPtr_get_CurrentPowerOutput_Public_Virtual_New_get_Single_0);
            nint result = InvokeNative(method, null);
            // The float comes back boxed; unbox yields a pointer to its data, which is
            // dereferenced to copy the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual dispatch like SetActivePowerGrid, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073275, XrefRangeEnd = 1073287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        nint method = ResolveVirtual(NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
        InvokeNative(method, null);
    }

    /// <summary>
    /// Non-virtual members skip ResolveVirtual and invoke the stored handle directly on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073287, XrefRangeEnd = 1073288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Null arguments: OnDisable takes no parameters.
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    /// <summary>
    /// Same direct path as OnDisable: no arguments and nothing returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1073343, RefRangeEnd = 1073345, XrefRangeStart = 1073288, XrefRangeEnd = 1073343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLowPowerState()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateLowPowerState_Private_Void_0, null);
    }

    /// <summary>
    /// Direct call with no arguments; any effect appears only in native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073345, XrefRangeEnd = 1073355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEfficiencyIndicator()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateEfficiencyIndicator_Public_Void_0, null);
    }

    /// <summary>
    /// Returns an FMOD Studio EventInstance, a struct, so the result arrives boxed and is copied
    /// out of the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073381, XrefRangeEnd = 1073398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventInstance GetNewLowPowerEventInstance()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetNewLowPowerEventInstance_Private_EventInstance_0, null);
        // The copy is a handle value; keeping it on the generator means writing it through the
        // _lowPowerEventInstance setter.
        return *(EventInstance*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct call with no arguments, like OnDisable.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1073402, RefRangeEnd = 1073404, XrefRangeStart = 1073398, XrefRangeEnd = 1073402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopLowPowerAudioEvent()
    {
        InvokeNative(NativeMethodInfoPtr_StopLowPowerAudioEvent_Private_Void_0, null);
    }

    /// <summary>
    /// Raw field access: reading or writing goes straight to native memory with no native code run,
    /// so logic in the native methods does not run on change.
    /// </summary>
    public unsafe float _maximumPowerOutput
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__maximumPowerOutput); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__maximumPowerOutput) = value; }
    }

    /// <summary>
    /// Raw storage, read and written without the virtual getter that CurrentPowerOutput uses.
    /// </summary>
    public unsafe float _currentPowerOutput
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__currentPowerOutput); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__currentPowerOutput) = value; }
    }

    /// <summary>
    /// Reference-type field: the slot holds an object pointer, not the object itself.
    /// </summary>
    public unsafe BatteryIndicator _efficiencyIndicator
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__efficiencyIndicator);
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads give distinct wrapper objects over the same native object.
            return pointer == 0 ? null : new BatteryIndicator(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efficiencyIndicator));
            // Stores through the GC write barrier so the collector learns of the new reference; a
            // plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nullable value-type field with no setter; readers get a boxed object rather than a direct
    /// view of the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _previousLowPowerApplied
    {
        get
        {
            nint address = (nint)FieldAddress(NativeFieldInfoPtr__previousLowPowerApplied);
            // Boxes the bytes at the field address into a new nullable object, so the result
            // reflects the field as it was at the time of the read.
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// FMOD event handle stored inline in the object; get and set copy the struct in and out.
    /// </summary>
    public unsafe EventInstance _lowPowerEventInstance
    {
        get { return *(EventInstance*)FieldAddress(NativeFieldInfoPtr__lowPowerEventInstance); }
        set { *(EventInstance*)FieldAddress(NativeFieldInfoPtr__lowPowerEventInstance) = value; }
    }

    /// <summary>
    /// Static struct field read into a local; no setter is exposed here.
    /// </summary>
    public static unsafe EventDescription _cachedLowPowerEventDescription
    {
        get
        {
            EventDescription value = default;
            // The runtime copies the static value into the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedLowPowerEventDescription, &value);
            return value;
        }
    }

    /// <summary>
    /// Inline FMOD parameter description, copied in and out like _lowPowerEventInstance.
    /// </summary>
    public unsafe PARAMETER_DESCRIPTION _pulseParamDescription
    {
        get { return *(PARAMETER_DESCRIPTION*)FieldAddress(NativeFieldInfoPtr__pulseParamDescription); }
        set { *(PARAMETER_DESCRIPTION*)FieldAddress(NativeFieldInfoPtr__pulseParamDescription) = value; }
    }

    /// <summary>
    /// Static string field: the slot holds a native string pointer that both accessors convert to
    /// or from a managed string.
    /// </summary>
    public static unsafe string PowerGridLowPowerSfxEvent
    {
        get
        {
            nint value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PowerGridLowPowerSfxEvent, &value);
            // Each read builds a new managed string from the native one.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each write allocates a new native string from the managed value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PowerGridLowPowerSfxEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversions as PowerGridLowPowerSfxEvent.
    /// </summary>
    public static unsafe string PulseParamString
    {
        get
        {
            nint value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PulseParamString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PulseParamString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Lets callers attach handlers to the native methods by name through HookManager: each method
    /// has a postfix event and a Prefix event, and removing either one goes through the same
    /// HookManager.Remove call.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape: receives the instance and the method's arguments, and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetActivePowerGrid(Sons.Electricity.PowerGenerator self, Sons.Electricity.PowerGrid powerGrid);
        /// <summary>
        /// Prefix shape: the same parameters but a bool result, the form Harmony uses for prefixes
        /// that decide whether the original method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetActivePowerGridPrefix(Sons.Electricity.PowerGenerator self, Sons.Electricity.PowerGrid powerGrid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_RefreshPrefix(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnDisablePrefix(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateLowPowerState(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdateLowPowerStatePrefix(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateEfficiencyIndicator(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdateEfficiencyIndicatorPrefix(Sons.Electricity.PowerGenerator self);
        /// <summary>
        /// This pair carries the two arguments UpdateLowPowerAudioEvent takes, a flag and an
        /// intensity multiplier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateLowPowerAudioEvent(Sons.Electricity.PowerGenerator self, bool isLowPower, float lowPowerIntensityMultiplier);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdateLowPowerAudioEventPrefix(Sons.Electricity.PowerGenerator self, bool isLowPower, float lowPowerIntensityMultiplier);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetNewLowPowerEventInstance(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetNewLowPowerEventInstancePrefix(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopLowPowerAudioEvent(Sons.Electricity.PowerGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_StopLowPowerAudioEventPrefix(Sons.Electricity.PowerGenerator self);
        /// <summary>
        /// Every add and remove looks up the target method with AccessTools.Method, passing no
        /// parameter types, so the lookup relies on the method name alone.
        /// </summary>
        public static event hook_SetActivePowerGrid SetActivePowerGrid { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "SetActivePowerGrid", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "SetActivePowerGrid", null, null), value); } }
        public static event hook_SetActivePowerGridPrefix SetActivePowerGridPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "SetActivePowerGrid", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "SetActivePowerGrid", null, null), value); } }
        public static event hook_Refresh Refresh { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "Refresh", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "Refresh", null, null), value); } }
        public static event hook_RefreshPrefix RefreshPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "Refresh", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "Refresh", null, null), value); } }
        public static event hook_OnDisable OnDisable { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "OnDisable", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "OnDisable", null, null), value); } }
        public static event hook_OnDisablePrefix OnDisablePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "OnDisable", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "OnDisable", null, null), value); } }
        public static event hook_UpdateLowPowerState UpdateLowPowerState { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerState", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerState", null, null), value); } }
        public static event hook_UpdateLowPowerStatePrefix UpdateLowPowerStatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerState", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerState", null, null), value); } }
        public static event hook_UpdateEfficiencyIndicator UpdateEfficiencyIndicator { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "UpdateEfficiencyIndicator", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "UpdateEfficiencyIndicator", null, null), value); } }
        public static event hook_UpdateEfficiencyIndicatorPrefix UpdateEfficiencyIndicatorPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "UpdateEfficiencyIndicator", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "UpdateEfficiencyIndicator", null, null), value); } }
        public static event hook_UpdateLowPowerAudioEvent UpdateLowPowerAudioEvent { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerAudioEvent", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerAudioEvent", null, null), value); } }
        public static event hook_UpdateLowPowerAudioEventPrefix UpdateLowPowerAudioEventPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerAudioEvent", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "UpdateLowPowerAudioEvent", null, null), value); } }
        public static event hook_GetNewLowPowerEventInstance GetNewLowPowerEventInstance { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "GetNewLowPowerEventInstance", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "GetNewLowPowerEventInstance", null, null), value); } }
        public static event hook_GetNewLowPowerEventInstancePrefix GetNewLowPowerEventInstancePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "GetNewLowPowerEventInstance", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "GetNewLowPowerEventInstance", null, null), value); } }
        public static event hook_StopLowPowerAudioEvent StopLowPowerAudioEvent { add { HookManager.AddPostfix(AccessTools.Method(typeof(PowerGenerator), "StopLowPowerAudioEvent", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "StopLowPowerAudioEvent", null, null), value); } }
        public static event hook_StopLowPowerAudioEventPrefix StopLowPowerAudioEventPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(PowerGenerator), "StopLowPowerAudioEvent", null, null), value); } remove { HookManager.Remove(AccessTools.Method(typeof(PowerGenerator), "StopLowPowerAudioEvent", null, null), value); } }
    }
}
