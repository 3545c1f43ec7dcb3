/*
 * Wraps a native IL2CPP game component so managed code can call its methods, read and write its
 * fields, and attach hooks to it. The static constructor runs first. It resolves the native class,
 * initializes it, and caches a handle for each of the seven fields and seven methods, and every
 * wrapper below depends on those handles. Methods pass any arguments as a pointer array, run the
 * native code through il2cpp_runtime_invoke, and rethrow any reported native exception as a
 * managed one. Properties read and write native memory at this object's address plus the field's
 * offset. The nested Hooks class attaches prefix and postfix handlers to these wrapper methods,
 * found by name through Harmony lookups.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using System;

namespace Sons.Weapon;

public class PhysicalImpactReceiver : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled in the static constructor. The property accessors ask
    /// il2cpp_field_get_offset for the byte offset on every access rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__maxSpeed;
    private static readonly nint NativeFieldInfoPtr__minSpeedY;
    private static readonly nint NativeFieldInfoPtr__multiplier;
    private static readonly nint NativeFieldInfoPtr__onImpact;
    private static readonly nint NativeFieldInfoPtr__impactEvent;
    private static readonly nint NativeFieldInfoPtr__rigidbody;
    private static readonly nint NativeFieldInfoPtr__lastHitTime;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each is the
    /// first argument to il2cpp_runtime_invoke in its matching wrapper. The TryGetComponent handle
    /// is the open generic form, and the nested generic store class closes it for each type
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
    /// <summary>
    /// Runs the native Awake with no arguments. The first NotNull conversion discards its result;
    /// it throws in managed code before any native call when this wrapper has no native object. A
    /// non-zero exc from the invoke is turned into a thrown managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170334, XrefRangeEnd = 1170337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170337, XrefRangeEnd = 1170371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void IImpactReceiver_OnImpact(IImpactSender sender, IImpactData impactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument block on the stack, in native parameter order: slot 0 is sender and
        // slot 1 is impactData. Swapping them would hand each native parameter the wrong object.
        // The plain Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null sender or
        // impactData is passed as a zero pointer instead of throwing.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
        // The block is passed as void** because il2cpp_runtime_invoke reads each argument through
        // that pointer array. Only this instance must be non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
    /// cached class. The pointer constructor then binds this wrapper to that object. Only after
    /// that does the native parameterless constructor run on it. The class pointer is set by the
    /// static constructor, which C# runs before any instance is created.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170371, XrefRangeEnd = 1170374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PhysicalImpactReceiver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native getter and wraps the returned pointer. A zero pointer becomes null rather
    /// than a wrapper around address zero, so callers must null-check. Each call builds a new
    /// GameObject wrapper, so two calls can return different managed objects for the same native
    /// object.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if ((nint)intPtr == 0)
        {
            return null;
        }

        return new UnityEngine.GameObject((nint)intPtr);
    }

    /// <summary>
    /// Same invoke, check and wrap flow as the gameObject wrapper. It returns a new Transform
    /// wrapper, or null for a zero pointer.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if ((nint)intPtr == 0)
        {
            return null;
        }

        return new UnityEngine.Transform((nint)intPtr);
    }

    /// <summary>
    /// The class pointer must be stored before the lookups below, because every one of them takes
    /// it. il2cpp_runtime_class_init is called on that pointer before any lookup. Fields are found
    /// by their native names, so each string must match the native field name exactly. Methods are
    /// found by metadata token instead of by name.
    /// </summary>
    static PhysicalImpactReceiver()
    {
        Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "PhysicalImpactReceiver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr);
        NativeFieldInfoPtr__maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_maxSpeed");
        NativeFieldInfoPtr__minSpeedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_minSpeedY");
        NativeFieldInfoPtr__multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_multiplier");
        NativeFieldInfoPtr__onImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_onImpact");
        NativeFieldInfoPtr__impactEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_impactEvent");
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_rigidbody");
        NativeFieldInfoPtr__lastHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, "_lastHitTime");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, 100663658u);
        NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, 100663659u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, 100663660u);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, 100663661u);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, 100663662u);
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr, 100663663u);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running any
    /// native constructor. The parameterless constructor reaches native code through this one after
    /// allocating.
    /// </summary>
    public PhysicalImpactReceiver(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a float stored inline in the native object, at this object's address plus
    /// the field's offset. Value fields like this one use a plain store. Only the three
    /// reference-typed fields below go through a GC write barrier.
    /// </summary>
    public unsafe float _maxSpeed
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed);
            return *(float*)(void*)(nint)num;
        }
        set
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed);
            *(float*)(void*)(nint)num = value;
        }
    }

    /// <summary>
    /// Same inline float access as _maxSpeed. The setter checks nothing, so any float, including
    /// NaN or a negative value, is stored as given.
    /// </summary>
    public unsafe float _minSpeedY
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSpeedY);
            return *(float*)(void*)(nint)num;
        }
        set
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSpeedY);
            *(float*)(void*)(nint)num = value;
        }
    }

    /// <summary>
    /// Inline float, read and written the same way as _maxSpeed, with no validation on write.
    /// </summary>
    public unsafe float _multiplier
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplier);
            return *(float*)(void*)(nint)num;
        }
        set
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplier);
            *(float*)(void*)(nint)num = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native UnityEvent. The getter returns null for a zero pointer
    /// and otherwise a new wrapper on every read, so comparing two reads by reference is not
    /// meaningful.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _onImpact
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onImpact);
            nint intPtr = *(nint*)(void*)(nint)num;
            if ((nint)intPtr == 0)
            {
                return null;
            }

            return new UnityEngine.Events.UnityEvent((nint)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference. Assigning null stores a zero pointer, because the value uses the
            // non-NotNull conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onImpact), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string. Each write allocates a fresh
    /// native string from value and stores its pointer through the write barrier, replacing the
    /// field's previous reference.
    /// </summary>
    public unsafe string _impactEvent
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactEvent);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactEvent), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-and-wrapper pattern as _onImpact. The getter gives null when the native field
    /// is empty, and the setter uses the write barrier.
    /// </summary>
    public unsafe UnityEngine.Rigidbody _rigidbody
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody);
            nint intPtr = *(nint*)(void*)(nint)num;
            if ((nint)intPtr == 0)
            {
                return null;
            }

            return new UnityEngine.Rigidbody((nint)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float, accessed exactly like _maxSpeed.
    /// </summary>
    public unsafe float _lastHitTime
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHitTime);
            return *(float*)(void*)(nint)num;
        }
        set
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHitTime);
            *(float*)(void*)(nint)num = value;
        }
    }

    /// <summary>
    /// Caches the native handle of TryGetComponent closed over T. The static initializer runs once
    /// for each distinct T. It wraps the open generic handle in a reflection MethodInfo, calls
    /// MakeGenericMethod with T's native Type, and converts the result back into a method handle.
    /// It reads T's class pointer from Il2CppClassPointerStore at that moment.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<PhysicalImpactReceiver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Exposes each native-backed method as a pair of static events, one postfix and one prefix.
    /// Subscribing looks up the wrapper method by name with Harmony's AccessTools.Method and passes
    /// it, with the handler, to HookManager. Unsubscribing looks up the same method and passes the
    /// handler to HookManager.Remove. The name strings in add and remove must match the wrapper
    /// method names above, or the lookup finds no method.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PhysicalImpactReceiver self);

        /// <summary>
        /// Prefix delegates return bool while postfix delegates return void. Both take the wrapper
        /// instance as self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PhysicalImpactReceiver self);

        /// <summary>Hooks PhysicalImpactReceiver.Awake() (postfix).</summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Registers the handler as a postfix on the managed Awake wrapper found by name.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "Awake"), value);
            }
        }

        /// <summary>Hooks PhysicalImpactReceiver.Awake() (prefix).</summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                // Registers the handler as a prefix on the same Awake method the postfix event
                // uses.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "Awake"), value);
            }
            remove
            {
                // This is the same HookManager.Remove call on the same method as the postfix
                // event's remove. The only argument that differs between the two paths is the
                // delegate.
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "Awake"), value);
            }
        }

        /// <summary>
        /// Delegate parameters mirror the wrapper's signature: self first, then sender, then
        /// impactData.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IImpactReceiver_OnImpact(PhysicalImpactReceiver self, IImpactSender sender, IImpactData impactData);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IImpactReceiver_OnImpactPrefix(PhysicalImpactReceiver self, IImpactSender sender, IImpactData impactData);

        /// <summary>Hooks PhysicalImpactReceiver.IImpactReceiver_OnImpact(IImpactSender sender, IImpactData impactData) (postfix).</summary>
        public static event hook_IImpactReceiver_OnImpact IImpactReceiver_OnImpact
        {
            add
            {
                // The name string must stay equal to the IImpactReceiver_OnImpact wrapper's name
                // for the lookup to resolve.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IImpactReceiver_OnImpact"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IImpactReceiver_OnImpact"), value);
            }
        }

        /// <summary>Hooks PhysicalImpactReceiver.IImpactReceiver_OnImpact(IImpactSender sender, IImpactData impactData) (prefix).</summary>
        public static event hook_IImpactReceiver_OnImpactPrefix IImpactReceiver_OnImpactPrefix
        {
            add
            {
                // Prefix registration for the same OnImpact wrapper the postfix event targets.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IImpactReceiver_OnImpact"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IImpactReceiver_OnImpact"), value);
            }
        }

        /// <summary>
        /// The getter hook delegates take only self. Nothing in their signatures carries the
        /// returned GameObject, and the prefix form returns bool rather than a GameObject.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(PhysicalImpactReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(PhysicalImpactReceiver self);

        /// <summary>Hooks PhysicalImpactReceiver.IMonoBehaviour_get_gameObject() (postfix).</summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                // Attaches the postfix to the gameObject wrapper by name, like the other events.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        /// <summary>Hooks PhysicalImpactReceiver.IMonoBehaviour_get_gameObject() (prefix).</summary>
        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                // Prefix registration on the same gameObject wrapper.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        /// <summary>
        /// Same shape as the gameObject hook delegates, for the transform getter, again with self
        /// as the only parameter.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(PhysicalImpactReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(PhysicalImpactReceiver self);

        /// <summary>Hooks PhysicalImpactReceiver.IMonoBehaviour_get_transform() (postfix).</summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                // Attaches the postfix to the transform wrapper found by name.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_transform"), value);
            }
        }

        /// <summary>Hooks PhysicalImpactReceiver.IMonoBehaviour_get_transform() (prefix).</summary>
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                // Prefix registration for the transform wrapper. As with every event here, the add
                // and remove strings must stay identical so both look up the same method.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PhysicalImpactReceiver), "IMonoBehaviour_get_transform"), value);
            }
        }
    }
}
