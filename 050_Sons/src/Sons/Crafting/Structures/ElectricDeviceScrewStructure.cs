/*
 * Exposes a native game object of the IL2CPP runtime to managed code, forwarding each call across
 * the interop boundary. The static constructor must run first: it finds the native class, runs its
 * class initialiser, and caches a handle for the one field and for every method that the instance
 * members use. Virtual methods look up the override on the object's runtime class before invoking
 * it, while non-virtual ones invoke the cached handle directly. Each call checks for a native
 * exception and rethrows it in managed code. The nested Hooks class lets callers attach prefix and
 * postfix handlers to these methods through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Crafting.Structures;

/// <summary>
/// Each instance wraps a pointer to a native object. All behaviour lives on the native side, and
/// the methods below only marshal `this`, the arguments and the results. The generic base is closed
/// over the state interface, so base members typed by that parameter see
/// IElectricDeviceScrewStructureState.
/// </summary>
public class ElectricDeviceScrewStructure : ScrewStructureBase<IElectricDeviceScrewStructureState>
{
    /// <summary>
    /// Native field handle for `_device`. The static constructor resolves it by name, and the
    /// property reads the field's byte offset from it on every access. It is zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__device;

    /// <summary>
    /// Native method handles, one per wrapped method. The static constructor fills each one by
    /// metadata token. The virtual ones serve as the key for the per-object override lookup, and
    /// the non-virtual ones are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetHasPowerStatus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MpSyncDeviceActiveState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetHasPowerStatusMpClient_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

    private static readonly nint NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

    private static readonly nint NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The CachedScanResults values are interop bookkeeping and are not read anywhere in this
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982760L, XrefRangeEnd = 982794L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attached()
    {
        // Converts `this` to its native pointer and discards the result. The same conversion is
        // repeated below as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override of Attached on the object's actual native class, so a subclass
        // override runs. The method takes no arguments, so the argument array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception is returned through `exc` and is not thrown by the invoke itself.
        // This line rethrows it in managed code, and without it a failed call would return as if
        // it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982794L, XrefRangeEnd = 982824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Attached. Natively the method is protected, but the
        // wrapper is public and can be called from anywhere.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982824L, XrefRangeEnd = 982834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupElectricitySystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A non-virtual method, so the cached handle is invoked directly with no per-object
        // override lookup. The object's runtime type therefore doesn't change which body runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 982840L, RefRangeEnd = 982843L, XrefRangeStart = 982836L, XrefRangeEnd = 982840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHasPowerStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the private native method directly. The CallerCount attribute above records
        // three callers of it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHasPowerStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 982857L, RefRangeEnd = 982858L, XrefRangeStart = 982843L, XrefRangeEnd = 982857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MpSyncDeviceActiveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also a private native method invoked directly, with no arguments and no result.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MpSyncDeviceActiveState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982858L, XrefRangeEnd = 982868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHasPowerStatusMpClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same direct, argument-free invocation as SetHasPowerStatus, through its own
        // handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHasPowerStatusMpClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982868L, XrefRangeEnd = 982881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<ScrewStructureModuleData> GetModulesData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses virtual dispatch like Attached. The returned IntPtr points to a native array
        // object, or is zero.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The copy into a second local changes nothing; the value is only tested against zero
        // below.
        IntPtr intPtr = ptr;
        // A zero pointer becomes null and never an empty array. A caller must check for null
        // before reading Length or indexing.
        return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<ScrewStructureModuleData>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982881L, XrefRangeEnd = 982886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ApplyModulesData(Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes a void** of arguments. A one-slot stack buffer holds the
        // single reference argument as its native object pointer. The buffer only lives for this
        // call, which is enough because the invoke reads it synchronously.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(structureDataModules);
        // Virtual dispatch with the one-element argument buffer. Passing `null` here in place of
        // `ptr` would call the native method without its parameter.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982886L, XrefRangeEnd = 982890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanBeDismantled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed as an object pointer. il2cpp_object_unbox returns the
        // address of the payload, which is read as a bool. For example, a boxed true yields a
        // payload byte that reads back as true.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 982890L, XrefRangeEnd = 982894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElectricDeviceScrewStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated. Skipping it
        // would leave the native fields at their zero defaults.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ElectricDeviceScrewStructure()
    {
        // Looks up the native class by assembly, namespace and type name. It is stored in the
        // shared per-type store, which both the allocating constructor and the lookups below read.
        Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ElectricDeviceScrewStructure");
        // Runs the native class's static initialisation before any field or method handle is
        // taken. Instances then never see uninitialised static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr);
        // The field is resolved by its native name. The property computes its offset from this
        // handle on every get and set.
        NativeFieldInfoPtr__device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, "_device");
        // From here on, methods are resolved by metadata token rather than by name. Each
        // assignment pairs one token with the handle field of the same method.
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676422);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676423);
        NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676424);
        NativeMethodInfoPtr_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676425);
        NativeMethodInfoPtr_SetHasPowerStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676426);
        NativeMethodInfoPtr_MpSyncDeviceActiveState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676427);
        NativeMethodInfoPtr_SetHasPowerStatusMpClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676428);
        NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676429);
        NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676430);
        NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676431);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDeviceScrewStructure>.NativeClassPtr, 100676432);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The `_device`
    /// getter uses the same pattern, through the ElectricDevice wrapper, to turn a stored pointer
    /// into a managed object.
    /// </summary>
    public ElectricDeviceScrewStructure(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native `_device` reference slot directly at its offset. No native
    /// getter or setter method is called.
    /// </summary>
    public unsafe Sons.Electricity.ElectricDevice _device
    {
        get
        {
            // Field address = native object address + field offset. The offset is fetched from the
            // runtime on every access and is not cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device));
            // Loads the object pointer stored in the field; zero means no device is assigned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null. Otherwise a new wrapper is built around the stored
            // pointer on every read, so two reads return distinct wrapper instances for the same
            // native device.
            return (intPtr2 == IntPtr.Zero) ? null : new Sons.Electricity.ElectricDevice(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the runtime's write barrier rather than a plain memory
            // write, so the garbage collector registers the new reference held by this object.
            // Assigning null goes through the same path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each event pair attaches handlers to one wrapped method. An event without a suffix adds a
    /// postfix, and one ending in Prefix adds a prefix. Both remove accessors call the same
    /// HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Attached Attached
        {
            // AccessTools.Method finds the wrapper method by name on this class each time. The add
            // and remove accessors therefore target the same method, as long as exactly one
            // overload carries that name.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Attached"), value);
            }
            remove
            {
                // Removal passes the same method and the same delegate instance. Removing with a
                // newly built delegate that only looks equal depends on HookManager's matching and
                // is not handled here.
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Attached"), value);
            }
        }

        public static event hook_AttachedPrefix AttachedPrefix
        {
            add
            {
                // Registers a prefix on the same method the postfix event above targets. The two
                // kinds are added separately but removed through the same call.
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Attached"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Attached"), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is hooked through its public wrapper signature, although the native method
                // is protected.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Start"), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Start"), value);
            }
        }

        public static event hook_SetupElectricitySystem SetupElectricitySystem
        {
            add
            {
                // SetupElectricitySystem is non-virtual, so the patch is attached to the wrapper
                // method itself.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetupElectricitySystem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetupElectricitySystem"), value);
            }
        }

        public static event hook_SetupElectricitySystemPrefix SetupElectricitySystemPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetupElectricitySystem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetupElectricitySystem"), value);
            }
        }

        public static event hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged
        {
            add
            {
                // The method name given here is used for both the prefix and postfix events.
                // Lookup, and therefore registration, depends on a method of exactly this name
                // existing on the class.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
        }

        public static event hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChangedPrefix Sons_Electricity_IElectricDeviceStateReceiver_OnStateChangedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
        }

        public static event hook_SetHasPowerStatus SetHasPowerStatus
        {
            add
            {
                // Postfix for SetHasPowerStatus; it has no arguments, so the handler receives only
                // the instance.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatus"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatus"), value);
            }
        }

        public static event hook_SetHasPowerStatusPrefix SetHasPowerStatusPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatus"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatus"), value);
            }
        }

        public static event hook_MpSyncDeviceActiveState MpSyncDeviceActiveState
        {
            add
            {
                // Postfix for MpSyncDeviceActiveState. The delegate takes only the instance,
                // matching the argument-free wrapper.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "MpSyncDeviceActiveState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "MpSyncDeviceActiveState"), value);
            }
        }

        public static event hook_MpSyncDeviceActiveStatePrefix MpSyncDeviceActiveStatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "MpSyncDeviceActiveState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "MpSyncDeviceActiveState"), value);
            }
        }

        public static event hook_SetHasPowerStatusMpClient SetHasPowerStatusMpClient
        {
            add
            {
                // Postfix for SetHasPowerStatusMpClient; it follows the same pattern as
                // SetHasPowerStatus, keyed by its own method name.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatusMpClient"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatusMpClient"), value);
            }
        }

        public static event hook_SetHasPowerStatusMpClientPrefix SetHasPowerStatusMpClientPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatusMpClient"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "SetHasPowerStatusMpClient"), value);
            }
        }

        public static event hook_GetModulesData GetModulesData
        {
            add
            {
                // The postfix delegate for GetModulesData returns void and takes only the
                // instance, so a handler cannot see the returned array through this signature.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "GetModulesData"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "GetModulesData"), value);
            }
        }

        public static event hook_GetModulesDataPrefix GetModulesDataPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "GetModulesData"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "GetModulesData"), value);
            }
        }

        public static event hook_ApplyModulesData ApplyModulesData
        {
            add
            {
                // The ApplyModulesData hooks are the only ones in the class whose delegates carry
                // the wrapper's array argument. Its parameter name matches the wrapper's
                // `structureDataModules`.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "ApplyModulesData"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "ApplyModulesData"), value);
            }
        }

        public static event hook_ApplyModulesDataPrefix ApplyModulesDataPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "ApplyModulesData"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "ApplyModulesData"), value);
            }
        }

        public static event hook_CanBeDismantled CanBeDismantled
        {
            add
            {
                // CanBeDismantled returns a bool, but its postfix delegate returns void, so
                // through this signature a postfix cannot see or change the result.
                HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "CanBeDismantled"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "CanBeDismantled"), value);
            }
        }

        public static event hook_CanBeDismantledPrefix CanBeDismantledPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "CanBeDismantled"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceScrewStructure), "CanBeDismantled"), value);
            }
        }

        /// <summary>
        /// The delegates come in pairs per method. Postfix forms return void, and prefix forms
        /// return bool, which under Harmony's prefix convention decides whether the original body
        /// runs. The EditorBrowsable attribute hides them from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyModulesData(ElectricDeviceScrewStructure self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyModulesDataPrefix(ElectricDeviceScrewStructure self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attached(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(ElectricDeviceScrewStructure self);

        /// <summary>
        /// Takes only `self`, with no result parameter, even though the wrapped method returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanBeDismantled(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeDismantledPrefix(ElectricDeviceScrewStructure self);

        /// <summary>
        /// Like the CanBeDismantled postfix, this has no parameter for the method's returned array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetModulesData(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetModulesDataPrefix(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MpSyncDeviceActiveState(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MpSyncDeviceActiveStatePrefix(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHasPowerStatus(ElectricDeviceScrewStructure self);

        /// <summary>
        /// The postfix for SetHasPowerStatusMpClient has the same shape as SetHasPowerStatus:
        /// instance only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHasPowerStatusMpClient(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHasPowerStatusMpClientPrefix(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHasPowerStatusPrefix(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupElectricitySystem(ElectricDeviceScrewStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupElectricitySystemPrefix(ElectricDeviceScrewStructure self);

        /// <summary>
        /// Carries the bool state passed to the state-change method as `isOn`, so handlers can tell
        /// an on transition from an off one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged(ElectricDeviceScrewStructure self, bool isOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChangedPrefix(ElectricDeviceScrewStructure self, bool isOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ElectricDeviceScrewStructure self);

        /// <summary>
        /// The last prefix pair entry belongs to Start, matching the StartPrefix event registered
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(ElectricDeviceScrewStructure self);
    }
}
