/*
 * Wraps a native Unity component held by the IL2CPP runtime, so managed code can read and write
 * its stored fields and call its methods. The static constructor runs first. It resolves the
 * native class, initialises it, and caches one field handle per stored value and one method handle
 * per native method. Each property turns a field handle into a byte offset from the object's base
 * pointer and copies the value into or out of native memory. Each method passes its cached handle
 * to il2cpp_runtime_invoke and rethrows any native exception. The managed side keeps no state of
 * its own, so every read goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

/// <summary>
/// Instances are thin proxies over a native pointer. The two constructors either allocate a new
/// native object or adopt an existing one.
/// </summary>
public class ProjectileTransformConstraint : MonoBehaviour
{
    /// <summary>
    /// These values must stay equal to the native enum's values, because the _transitionStage
    /// accessors reinterpret the stored native memory directly as this type.
    /// </summary>
    public enum TransitionStage
    {
        Inactive = 0,
        InactiveToActive = 1,
        Active = 2,
        ActiveToInactive = 3
    }

    /// <summary>
    /// Native field handles are filled once by the static constructor, which looks up each field by
    /// its name. The properties below ask the runtime for the field's offset on every access rather
    /// than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__target;

    private static readonly nint NativeFieldInfoPtr__offset;

    private static readonly nint NativeFieldInfoPtr__transitionTime;

    private static readonly nint NativeFieldInfoPtr__isActive;

    private static readonly nint NativeFieldInfoPtr__transitionStage;

    private static readonly nint NativeFieldInfoPtr__hasCachedDefaults;

    private static readonly nint NativeFieldInfoPtr__localPosition;

    private static readonly nint NativeFieldInfoPtr__localRotation;

    private static readonly nint NativeFieldInfoPtr__transitionStartTime;

    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor and handed
    /// to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateConstraint_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshTransitions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheDefaults_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetToInactive_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetConstraintActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform _target
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte offset
            // within that object.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__target));
            // The field holds a reference, so this reads the native object pointer stored there,
            // not the Transform data itself.
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means no target is stored, and it is returned as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same target give
                // distinct managed objects; do not rely on reference equality between reads.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier so the
            // collector sees the new reference; a plain pointer write, as the value-type setters
            // use, would bypass it. The value is converted with Il2CppObjectBaseToPtr, while this
            // object uses the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Quaternion _offset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__offset));
            // Value-type fields are copied straight out of native memory. The caller gets a copy,
            // so changing the returned Quaternion has no effect until it is assigned back through
            // the setter.
            return *(Quaternion*)(void*)num;
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__offset)) = value;
        }
    }

    public unsafe float _transitionTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__transitionTime));
            // This follows the same offset-and-copy pattern as _offset, reading four bytes as a
            // float at the field's offset.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__transitionTime)) = value;
        }
    }

    public unsafe bool _isActive
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__isActive));
            // The field is read as a single-byte C# bool at the native offset, so the native field
            // must have the same one-byte layout.
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__isActive)) = value;
        }
    }

    public unsafe TransitionStage _transitionStage
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__transitionStage));
            // The raw stored value is reinterpreted as TransitionStage without a range check. A
            // native value outside 0 to 3 comes back as an unnamed enum value instead of causing
            // an error.
            return *(TransitionStage*)(void*)num;
        }
        set
        {
            *(TransitionStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__transitionStage)) = value;
        }
    }

    public unsafe bool _hasCachedDefaults
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__hasCachedDefaults));
            // This is read and written in place like _isActive, and no managed copy is kept
            // between calls.
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__hasCachedDefaults)) = value;
        }
    }

    public unsafe Vector3 _localPosition
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__localPosition));
            // The Vector3 is returned by value under the same rule as _offset: modify the copy,
            // then assign it back.
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__localPosition)) = value;
        }
    }

    public unsafe Quaternion _localRotation
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__localRotation));
            // The Quaternion is copied out on read and copied in on write, so partial edits need a
            // read, modify, write sequence.
            return *(Quaternion*)(void*)num;
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__localRotation)) = value;
        }
    }

    public unsafe float _transitionStartTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__transitionStartTime));
            // This float is read fresh from native memory on each access, so a value read earlier
            // can be stale once a native method has run.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileTransformConstraint.NativeFieldInfoPtr__transitionStartTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Calls the native OnEnable on this object with no arguments. Any native exception comes
        // back through exc and is rethrown here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1452562, RefRangeEnd = 1452564, XrefRangeStart = 1452552, XrefRangeEnd = 1452562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConstraint()
    {
        // Uses the same invoke pattern. The native body decides what the update does, and this
        // wrapper only forwards the call.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_UpdateConstraint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452564, XrefRangeEnd = 1452568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable. Nothing is read or written on the managed side.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1452632, RefRangeEnd = 1452634, XrefRangeStart = 1452568, XrefRangeEnd = 1452632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshTransitions()
    {
        // Forwards to the native RefreshTransitions. Any field changes it makes are visible
        // through the properties afterwards, because those properties read native memory directly.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_RefreshTransitions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452634, XrefRangeEnd = 1452642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheDefaults()
    {
        // Forwards to the native CacheDefaults through its cached handle.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_CacheDefaults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452642, XrefRangeEnd = 1452644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToInactive()
    {
        // Forwards to the native SetToInactive through its cached handle.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_SetToInactive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452644, XrefRangeEnd = 1452645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LastUpdate()
    {
        // Although this method is declared virtual, the call always targets the fixed native
        // handle cached in the static constructor. A managed override therefore does not change
        // what this base call runs.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe int LastUpdatePriority
    {
        [CallerCount(0)]
        get
        {
            // Invokes the native property getter. The int result comes back boxed as a native
            // object.
            nint nativeData = IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the box, and that int is read as the
            // return value.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(nativeData);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452659, XrefRangeEnd = 1452664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileTransformConstraint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new instance. This must come after
        // allocation, because the call needs the object pointer.
        IL2CPP.il2cpp_runtime_invoke(ProjectileTransformConstraint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ProjectileTransformConstraint()
    {
        // The class pointer is resolved from the assembly, namespace and class name, and it is
        // stored first because every field and method lookup below takes it as input.
        Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "ProjectileTransformConstraint");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr);
        // Fields are found by name, so each string must exactly match a native field name.
        ProjectileTransformConstraint.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_target");
        ProjectileTransformConstraint.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_offset");
        ProjectileTransformConstraint.NativeFieldInfoPtr__transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_transitionTime");
        ProjectileTransformConstraint.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_isActive");
        ProjectileTransformConstraint.NativeFieldInfoPtr__transitionStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_transitionStage");
        ProjectileTransformConstraint.NativeFieldInfoPtr__hasCachedDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_hasCachedDefaults");
        ProjectileTransformConstraint.NativeFieldInfoPtr__localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_localPosition");
        ProjectileTransformConstraint.NativeFieldInfoPtr__localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_localRotation");
        ProjectileTransformConstraint.NativeFieldInfoPtr__transitionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, "_transitionStartTime");
        // Methods are found by metadata token rather than by name, so each handle must pair with
        // the wrapper that invokes it.
        ProjectileTransformConstraint.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663672);
        ProjectileTransformConstraint.NativeMethodInfoPtr_UpdateConstraint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663673);
        ProjectileTransformConstraint.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663674);
        ProjectileTransformConstraint.NativeMethodInfoPtr_RefreshTransitions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663675);
        ProjectileTransformConstraint.NativeMethodInfoPtr_CacheDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663676);
        ProjectileTransformConstraint.NativeMethodInfoPtr_SetToInactive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663677);
        ProjectileTransformConstraint.NativeMethodInfoPtr_SetConstraintActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663678);
        ProjectileTransformConstraint.NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663679);
        ProjectileTransformConstraint.NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663680);
        ProjectileTransformConstraint.NativeMethodInfoPtr_DrawGizmos_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663681);
        ProjectileTransformConstraint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTransformConstraint>.NativeClassPtr, 100663682);
    }

    /// <summary>
    /// Adopts an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor uses it, and it also wraps a pointer obtained elsewhere.
    /// </summary>
    public ProjectileTransformConstraint(nint pointer)
        : base(pointer)
    {
    }
}
