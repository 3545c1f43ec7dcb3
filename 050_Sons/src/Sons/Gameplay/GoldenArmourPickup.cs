/*
 * Wraps the native GoldenArmourPickup component so managed code can read and set its fields and
 * call its methods. The static constructor finds the native class by assembly, namespace and name,
 * initialises it, then resolves seven field handles and eight method handles. Value fields are
 * read and written in place at the object's address plus offset, while reference and string fields
 * are stored through the GC write barrier. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke, passes any argument in a stack-allocated pointer array, and
 * rethrows native exceptions. SkeletonCollapse returns the native IEnumerator as a managed
 * wrapper.
 */
using Valdalin.Animation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Sons.Gameplay;

public partial class GoldenArmourPickup : MonoBehaviour
{
    /// <summary>
    /// Each field handle is resolved by native field name in the static constructor. The property
    /// with the same name turns it into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isSkeletonRig;

    private static readonly IntPtr NativeFieldInfoPtr__rattleDefinition;

    private static readonly IntPtr NativeFieldInfoPtr__skeletonRigTarget;

    private static readonly IntPtr NativeFieldInfoPtr__animators;

    private static readonly IntPtr NativeFieldInfoPtr__vibrateEventGameObject;

    private static readonly IntPtr NativeFieldInfoPtr__onPickupAudioEvent;

    /// <summary>
    /// Handle for a float field. Its property reads and writes it in place without a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__skeletonCollapseDelay;

    /// <summary>
    /// Method handles are looked up by metadata token, and each is paired with the wrapper method
    /// of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartSkeletonCollapse_Private_Void_GoldenArmourPickup_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkeletonCollapse_Private_IEnumerator_GoldenArmourPickup_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinalizeSkeletonCollapse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnDynamicSkeleton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stored as a native bool at the field offset. Reads and writes touch memory directly and run
    /// no native method.
    /// </summary>
    public unsafe bool _isSkeletonRig
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkeletonRig));
            return *(bool*)(nint)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkeletonRig));
            *(bool*)(nint)intPtr = value;
        }
    }

    /// <summary>
    /// Each read builds a new RattleDefinition wrapper, or returns null for a zero pointer. Setting
    /// null stores a zero pointer.
    /// </summary>
    public unsafe RattleDefinition _rattleDefinition
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleDefinition));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new RattleDefinition(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, read by dereferencing the slot and written through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject _skeletonRigTarget
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonRigTarget));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonRigTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list pointer, so changes made through the returned list act on
    /// the component's own list. The setter replaces the stored list pointer instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Animator> _animators
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animators));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject field, with the same wrap-on-read and barrier-on-write handling.
    /// </summary>
    public unsafe GameObject _vibrateEventGameObject
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrateEventGameObject));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrateEventGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Strings are converted on every access. The getter copies the native string into a managed
    /// one and the setter allocates a new native string, so editing a returned string never reaches
    /// the component.
    /// </summary>
    public unsafe string _onPickupAudioEvent
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPickupAudioEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPickupAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float stored in place. No range check is made here, so any value, negatives included, is
    /// written as given.
    /// </summary>
    public unsafe float _skeletonCollapseDelay
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCollapseDelay));
            return *(float*)(nint)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCollapseDelay));
            *(float*)(nint)intPtr = value;
        }
    }

    /// <summary>
    /// Everything below depends on the class pointer resolved first from the assembly file,
    /// namespace and type name.
    /// </summary>
    static GoldenArmourPickup()
    {
        Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GoldenArmourPickup");
        // Native static initialisation must finish before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr);
        NativeFieldInfoPtr__isSkeletonRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_isSkeletonRig");
        NativeFieldInfoPtr__rattleDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_rattleDefinition");
        NativeFieldInfoPtr__skeletonRigTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_skeletonRigTarget");
        NativeFieldInfoPtr__animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_animators");
        NativeFieldInfoPtr__vibrateEventGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_vibrateEventGameObject");
        NativeFieldInfoPtr__onPickupAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_onPickupAudioEvent");
        NativeFieldInfoPtr__skeletonCollapseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "_skeletonCollapseDelay");
        // Tokens are consecutive for the component's methods and must match the loaded assembly.
        NativeMethodInfoPtr_OnPickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677819);
        NativeMethodInfoPtr_StartSkeletonCollapse_Private_Void_GoldenArmourPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677820);
        NativeMethodInfoPtr_SkeletonCollapse_Private_IEnumerator_GoldenArmourPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677821);
        NativeMethodInfoPtr_FinalizeSkeletonCollapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677822);
        NativeMethodInfoPtr_SpawnDynamicSkeleton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677823);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677824);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677825);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, 100677826);
    }

    /// <summary>
    /// Wraps a native object that already exists. Property getters such as the iterator's __4__this
    /// use this constructor.
    /// </summary>
    public unsafe GoldenArmourPickup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native OnPickup with no arguments. Any native exception is rethrown after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000533, XrefRangeEnd = 1000561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000561, XrefRangeEnd = 1000565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartSkeletonCollapse(GoldenArmourPickup source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot stack array holding the argument pointer. Its address is passed as the void**
        // argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSkeletonCollapse_Private_Void_GoldenArmourPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000565, XrefRangeEnd = 1000568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SkeletonCollapse(GoldenArmourPickup source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The result is a native object pointer, not a boxed value, so it is wrapped rather than
        // unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkeletonCollapse_Private_IEnumerator_GoldenArmourPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000568, XrefRangeEnd = 1000583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinalizeSkeletonCollapse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeSkeletonCollapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1000612, RefRangeEnd = 1000614, XrefRangeStart = 1000583, XrefRangeEnd = 1000612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnDynamicSkeleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnDynamicSkeleton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000614, XrefRangeEnd = 1000616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000616, XrefRangeEnd = 1000629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoldenArmourPickup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr))
    {
        // The : this(...) chain has already run, so the native constructor is invoked on an object
        // that is already bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
