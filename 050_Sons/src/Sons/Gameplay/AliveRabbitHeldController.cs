/*
 * Exposes a managed proxy over a native IL2CPP object of the game's held-rabbit controller, so
 * managed code can read and write its fields and call its methods. A static constructor resolves
 * the native class once, along with field handles found by name and method handles found by token.
 * Every property and method then works through those cached handles against the native object this
 * wrapper points at. Field accessors compute an address from the object pointer plus the field
 * offset. Method wrappers pack arguments into pointer arrays, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
namespace Sons.Gameplay;

#nullable enable


/// <summary>
/// Derives from HeldControllerBase and overrides its Initialize and IsItemIdle. Those two overrides
/// resolve the native virtual slot on each call rather than invoking the cached handle directly.
/// </summary>
public class AliveRabbitHeldController : global::Sons.Weapon.HeldControllerBase
{
    /// <summary>
    /// Field handles are looked up by field name in the static constructor. The property accessors
    /// turn them into byte offsets on every access, so these handles must be resolved before any
    /// instance property is touched.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__actorPrefab;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__spawnTransform;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__isKillingRabbit;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__rabbitIsDead;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The wrappers below
    /// pass them to il2cpp_runtime_invoke, either directly or after virtual-slot resolution. A zero
    /// handle here would make every matching call fail.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnItemLeavesHand_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearHand_Private_Static_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowItemRenderable_Private_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SpawnDropItem_Public_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowUi_Private_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateVisualVariant_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AliveRabbitHeldController()
    {
        // The class pointer is stored first because the field and method lookups below read it
        // back through classPtr. The same stored pointer is used later by the parameterless
        // constructor to allocate new native instances.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AliveRabbitHeldController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "AliveRabbitHeldController");
        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AliveRabbitHeldController>.NativeClassPtr;
        // Runs the native class's static initialization before any member lookup, so static state
        // on the native side is set up before it can be reached from managed code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Resolved by name, so renaming a field on the native class would yield a missing handle
        // and break the matching property.
        NativeFieldInfoPtr__actorPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_actorPrefab");
        NativeFieldInfoPtr__spawnTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_spawnTransform");
        NativeFieldInfoPtr__isKillingRabbit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isKillingRabbit");
        NativeFieldInfoPtr__rabbitIsDead = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_rabbitIsDead");
        // Token-based lookups follow the same pattern for each method. Several of these handles
        // are only stored here and are not used by any member of this class.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677444);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677445);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677446);
        NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677447);
        NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677448);
        NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677449);
        NativeMethodInfoPtr_OnItemLeavesHand_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677450);
        NativeMethodInfoPtr_ClearHand_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677451);
        NativeMethodInfoPtr_ShowItemRenderable_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677452);
        NativeMethodInfoPtr_SpawnDropItem_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677453);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677454);
        NativeMethodInfoPtr_ShowUi_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677455);
        NativeMethodInfoPtr_UpdateVisualVariant_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677457);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. This is the
    /// path the field getters use when they build wrappers for referenced objects.
    /// </summary>
    public @AliveRabbitHeldController(global::System.IntPtr pointer) : base (pointer) {}

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AliveRabbitHeldController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AliveRabbitHeldController>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here. A failure inside the native constructor therefore surfaces to the caller of new.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the object reference stored in the native field. A zero pointer comes back as null,
    /// and any other value is wrapped in a newly built VailActor each time the getter runs.
    /// </summary>
    public unsafe global::Sons.Ai.Vail.VailActor? _actorPrefab
    {
        get
        {
            byte* fieldAddress = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorPrefab);
            global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
            return objectPtr == global::System.IntPtr.Zero ? null : new global::Sons.Ai.Vail.VailActor(objectPtr);
        }
        set
        {
            global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the native garbage collector records the new reference. Passing null stores a zero
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _actorPrefab, with a Transform wrapper. Each read builds a new wrapper
    /// around the same native pointer.
    /// </summary>
    public unsafe global::UnityEngine.Transform? _spawnTransform
    {
        get
        {
            byte* fieldAddress = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTransform);
            global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
            return objectPtr == global::System.IntPtr.Zero ? null : new global::UnityEngine.Transform(objectPtr);
        }
        set
        {
            global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool is read and written in place at the field offset. No write barrier is needed
    /// because the field holds no object reference.
    /// </summary>
    public unsafe bool _isKillingRabbit
    {
        get
        {
            byte* fieldAddress = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKillingRabbit);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKillingRabbit)) = value;
        }
    }

    /// <summary>
    /// Stored and accessed exactly like _isKillingRabbit, as a single bool at its own field offset.
    /// </summary>
    public unsafe bool _rabbitIsDead
    {
        get
        {
            byte* fieldAddress = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rabbitIsDead);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rabbitIsDead)) = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259331, XrefRangeEnd = 259342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize(global::UnityEngine.Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, global::Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, global::UnityEngine.Transform rootTransform, global::UnityEngine.Transform baseTransform, global::Sons.Inventory.ItemInstance itemInstance)
    {
        // The result is discarded. The call only makes the wrapper fail early if it no longer
        // points at a native object, before any arguments are marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // The six native pointers sit on the stack in the parameter order of the native signature.
        // Swapping two entries would pass objects to the wrong parameters without any type check.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[6];
        // The plain conversion is used for arguments, so a null argument is passed as a zero
        // pointer rather than causing a throw.
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
        arguments[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
        arguments[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
        arguments[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
        arguments[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        // Resolves the override the native object actually implements. A subclass on the native
        // side therefore gets its own Initialize, not this class's version.
        global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259342, XrefRangeEnd = 259363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable through the shared no-argument helper. Native
        // exceptions come back as managed ones.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259363, XrefRangeEnd = 259371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Forwards to the native Update with no arguments. Calling it from managed code runs the
        // native per-frame logic once more.
        InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 259401, RefRangeEnd = 259402, XrefRangeStart = 259371, XrefRangeEnd = 259401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterEvents()
    {
        // Forwards to the native RegisterEvents. A call should be balanced by UnregisterEvents,
        // which likewise only forwards to native code.
        InvokeWithoutArguments(NativeMethodInfoPtr_RegisterEvents_Private_Void_0);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 259431, RefRangeEnd = 259433, XrefRangeStart = 259402, XrefRangeEnd = 259431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterEvents()
    {
        // Forwards to the native UnregisterEvents through the same helper.
        InvokeWithoutArguments(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259433, XrefRangeEnd = 259438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPrimaryAction(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
        // CallbackContext arrives as a managed wrapper around a boxed native struct. Unboxing
        // yields a pointer to the struct's data, which is what the native method expects for a
        // value-type parameter.
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // No virtual-slot lookup is done here, so the cached handle is invoked directly on this
        // object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259438, XrefRangeEnd = 259487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemLeavesHand()
    {
        // Forwards to the native OnItemLeavesHand with no arguments.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnItemLeavesHand_Private_Void_0);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearHand()
    {
        global::System.IntPtr exception;
        // Static native method, so a zero instance pointer is passed and no argument array is
        // needed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHand_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259527, XrefRangeEnd = 259540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsItemIdle()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Resolves the virtual slot on the live native object, so an override further down the
        // native hierarchy is the one that runs.
        global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as a native object. Unboxing gives a pointer to its
        // payload, which is read as one bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259546, XrefRangeEnd = 259551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisualVariant()
    {
        // Forwards to the native UpdateVisualVariant with no arguments.
        InvokeWithoutArguments(NativeMethodInfoPtr_UpdateVisualVariant_Private_Void_0);
    }

    /// <summary>
    /// Shared by every instance wrapper whose native method takes no arguments and returns nothing.
    /// It passes a null argument array and converts any native exception.
    /// </summary>
    private unsafe void InvokeWithoutArguments(global::System.IntPtr method)
    {
        // Throws up front if this wrapper has no native object, rather than handing a zero
        // instance pointer to the runtime.
        global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)null, out exception);
        // The exception check comes after the invoke, so any native side effects made before the
        // throw are not undone.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
