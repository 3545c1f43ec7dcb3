/*
 * Wraps three native runtime types so managed code can call their methods and read or write their
 * fields through the IL2CPP runtime: a bullet-detach component, a particle variant of it, and an
 * impact-receiver type. Each static constructor finds the native class by assembly and name, then
 * resolves field handles by name and method handles by metadata token. It stores these handles in
 * static fields that every instance member reads. Method wrappers pack arguments into a native
 * pointer array, find the override on the actual object, invoke it and rethrow any native
 * exception as a managed one. Field properties read or write raw memory at the offset the runtime
 * reports for each field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper that holds a pointer to a native object; each method here only forwards to the
/// runtime's implementation, and the timer property reads and writes native memory directly.
/// </summary>
public class DetachBulletOnImpact : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native _selfDestructTimer field, set once in the static constructor; the
    /// property below asks the runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__selfDestructTimer;
    /// <summary>
    /// Method handles resolved by token in the static constructor. The three instance wrappers pass
    /// theirs through virtual lookup, while the constructor handle is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Impact_Public_Virtual_New_Void_ImpactInfo_0;
    private static readonly nint NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_New_Void_SurfaceImpactInfo_0;
    private static readonly nint NativeMethodInfoPtr_TriggerSelfDestruct_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84488, XrefRangeEnd = 84497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Impact(Ballistics.ImpactInfo impactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // One slot for the single argument. A value-type parameter is passed as a pointer to its
        // raw data, so the wrapper's boxed native object is unboxed and that address goes in the
        // slot, not the object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)impactInfo));
        // Resolves the method through the object's own class instead of invoking the stored
        // handle. If the native object is a subclass such as DetachParticlesBulletOnImpact, its
        // override runs; invoking the handle directly would skip overrides.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DetachBulletOnImpact.NativeMethodInfoPtr_Impact_Public_Virtual_New_Void_ImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // A native exception comes back through exc instead of unwinding the stack. This turns a
        // non-zero value into a managed exception, so a failure surfaces only after the runtime
        // call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84497, XrefRangeEnd = 84506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SurfaceImpact(Ballistics.SurfaceImpactInfo surfaceImpactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // Same packing as Impact: the surface impact info is unboxed and its data address placed
        // in the single argument slot.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)surfaceImpactInfo));
        // Virtual lookup again, so a subclass's SurfaceImpact runs when the native object is of
        // that subclass.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DetachBulletOnImpact.NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_New_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84506, XrefRangeEnd = 84514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void TriggerSelfDestruct()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // The method takes no parameters, so a null argument array is passed.
        nint* ptr = null;
        // Resolved through the object's class like the other methods, so an overriding
        // TriggerSelfDestruct on a subclass is the one invoked.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DetachBulletOnImpact.NativeMethodInfoPtr_TriggerSelfDestruct_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84514, XrefRangeEnd = 84517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DetachBulletOnImpact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // Invoked directly by handle rather than through virtual lookup, since a constructor
        // belongs to exactly this class.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(DetachBulletOnImpact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any other member of the type is used. The class pointer has to be stored first
    /// because every later lookup takes it as input.
    /// </summary>
    static DetachBulletOnImpact()
    {
        Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DetachBulletOnImpact");
        // Initializes the native class's static state before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr);
        DetachBulletOnImpact.NativeFieldInfoPtr__selfDestructTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr, "_selfDestructTimer");
        // Tokens come from the native metadata; each handle must match the member named in the
        // field that stores it, or calls would reach the wrong method.
        DetachBulletOnImpact.NativeMethodInfoPtr_Impact_Public_Virtual_New_Void_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr, 100663714);
        DetachBulletOnImpact.NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_New_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr, 100663715);
        DetachBulletOnImpact.NativeMethodInfoPtr_TriggerSelfDestruct_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr, 100663716);
        DetachBulletOnImpact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachBulletOnImpact>.NativeClassPtr, 100663717);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both the managed
    /// parameterless constructor and runtime lookups end up here.
    /// </summary>
    public DetachBulletOnImpact(nint pointer) : base(pointer)
    {
    }

    public unsafe float _selfDestructTimer
    {
        get
        {
            // Field address is the object's base pointer plus the reported offset. For an object
            // at address 4096 with offset 32, the float is read from the four bytes at 4128.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DetachBulletOnImpact.NativeFieldInfoPtr__selfDestructTimer));
            return *(float*)num;
        }
        // Writes the float straight into native memory with no write barrier, which is enough
        // because the field holds a plain value, not an object reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DetachBulletOnImpact.NativeFieldInfoPtr__selfDestructTimer)) = value;
        }
    }
}

/// <summary>
/// Subclass wrapper whose three methods override the base wrappers on the managed side, yet each
/// still calls through its own handle with lookup on the native object.
/// </summary>
public class DetachParticlesBulletOnImpact : DetachBulletOnImpact
{
    /// <summary>
    /// Handles for this class's own field and methods, separate from the base class's handles and
    /// resolved in this class's static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__particleSystems;
    private static readonly nint NativeMethodInfoPtr_Impact_Public_Virtual_Void_ImpactInfo_0;
    private static readonly nint NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_Void_SurfaceImpactInfo_0;
    private static readonly nint NativeMethodInfoPtr_TriggerSelfDestruct_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84517, XrefRangeEnd = 84536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Impact(Ballistics.ImpactInfo impactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)impactInfo));
        // Uses this class's own Impact handle; lookup on the object's class still selects the
        // implementation of the object's actual native class.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DetachParticlesBulletOnImpact.NativeMethodInfoPtr_Impact_Public_Virtual_Void_ImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84536, XrefRangeEnd = 84562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SurfaceImpact(Ballistics.SurfaceImpactInfo surfaceImpactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)surfaceImpactInfo));
        // Same pattern as Impact: unboxed struct in one slot, lookup on the object, then exception
        // check.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DetachParticlesBulletOnImpact.NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84562, XrefRangeEnd = 84593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TriggerSelfDestruct()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        // No arguments, so a null array; lookup through the object's class as in the base wrapper.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DetachParticlesBulletOnImpact.NativeMethodInfoPtr_TriggerSelfDestruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84593, XrefRangeEnd = 84602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DetachParticlesBulletOnImpact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(DetachParticlesBulletOnImpact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DetachParticlesBulletOnImpact()
    {
        Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DetachParticlesBulletOnImpact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr);
        // The list field is found by name, like the base's timer field; the method handles below
        // use tokens that follow the base's.
        DetachParticlesBulletOnImpact.NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr, "_particleSystems");
        DetachParticlesBulletOnImpact.NativeMethodInfoPtr_Impact_Public_Virtual_Void_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr, 100663718);
        DetachParticlesBulletOnImpact.NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr, 100663719);
        DetachParticlesBulletOnImpact.NativeMethodInfoPtr_TriggerSelfDestruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr, 100663720);
        DetachParticlesBulletOnImpact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachParticlesBulletOnImpact>.NativeClassPtr, 100663721);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up to the base wrapper unchanged.
    /// </summary>
    public DetachParticlesBulletOnImpact(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> _particleSystems
    {
        get
        {
            // The field slot holds an object reference, so the value at base plus offset is itself
            // a native pointer to the list.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DetachParticlesBulletOnImpact.NativeFieldInfoPtr__particleSystems));
            nint obj = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ParticleSystem> result;
            // A zero slot means the native field holds no list, and the getter returns null
            // instead of a wrapper.
            if (obj == 0)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<ParticleSystem>(obj);
            // A new wrapper is made on every read, so two reads of the same native list give
            // distinct managed objects.
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the reference through the runtime's write barrier so the garbage collector
            // records the new reference; a raw pointer write like the float setter's would bypass
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetachParticlesBulletOnImpact.NativeFieldInfoPtr__particleSystems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

/// <summary>
/// Wrapper for a native type declaring Impact and SurfaceImpact. It has no parameterless
/// constructor, so instances come only from wrapping an existing native pointer.
/// </summary>
public class IProxyBulletImpactReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Impact_Public_Abstract_Virtual_New_Void_ImpactInfo_0;
    private static readonly nint NativeMethodInfoPtr_SurfaceImpact_Public_Abstract_Virtual_New_Void_SurfaceImpactInfo_0;
    [CallerCount(0)]
    public unsafe virtual void Impact(Ballistics.ImpactInfo impactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)impactInfo));
        // The stored handle names the declared method; lookup on the object's class finds the
        // implementing class's method, and that is what actually runs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IProxyBulletImpactReceiver.NativeMethodInfoPtr_Impact_Public_Abstract_Virtual_New_Void_ImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void SurfaceImpact(Ballistics.SurfaceImpactInfo surfaceImpactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)surfaceImpactInfo));
        // Same dispatch as Impact, with the surface impact info unboxed into the single argument
        // slot.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IProxyBulletImpactReceiver.NativeMethodInfoPtr_SurfaceImpact_Public_Abstract_Virtual_New_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IProxyBulletImpactReceiver()
    {
        // Unlike the two component classes, this static constructor makes no
        // il2cpp_runtime_class_init call and resolves only the two method handles, no fields.
        Il2CppClassPointerStore<IProxyBulletImpactReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IProxyBulletImpactReceiver");
        IProxyBulletImpactReceiver.NativeMethodInfoPtr_Impact_Public_Abstract_Virtual_New_Void_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProxyBulletImpactReceiver>.NativeClassPtr, 100663852);
        IProxyBulletImpactReceiver.NativeMethodInfoPtr_SurfaceImpact_Public_Abstract_Virtual_New_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProxyBulletImpactReceiver>.NativeClassPtr, 100663853);
    }

    /// <summary>
    /// Wraps a native object pointer, passing it directly to the base interop object.
    /// </summary>
    public IProxyBulletImpactReceiver(nint pointer) : base(pointer)
    {
    }
}
