/*
 * Exposes a native IL2CPP component to managed code, for a volume that tracks whether something is
 * inside it and switches two sets of GameObjects. The static constructor looks up the native
 * class, five field handles and the method handles once, and stores them in static fields that
 * every instance shares. The properties and Unity message methods pass the native object pointer
 * to il2cpp_runtime_invoke with those method handles, and rethrow any native exception as a
 * managed one. The underscore properties skip the native methods and read or write the object's
 * memory at each field's offset. The nested Hooks class attaches handlers before or after the
 * wrapped methods by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Construction;

/// <summary>
/// The managed object is only a handle: all state stays in the native object whose address is
/// passed to the base class, so two wrappers made over the same pointer see the same data.
/// </summary>
public class FakeInsideConstructionVolume : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor from the native field names and are
    /// only used to ask il2cpp_field_get_offset where each field sits inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsWarm_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsInside_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ActiveWhenInside_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__InactiveWhenInside_k__BackingField;

    /// <summary>
    /// Backs the _lastStayInTriggerTime property, which is the only managed access to this float,
    /// since no property or method here wraps it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lastStayInTriggerTime;

    /// <summary>
    /// Method handles are found by metadata token, not by name, in the static constructor; each is
    /// the first argument to il2cpp_runtime_invoke in the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsWarm_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsWarm_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInside_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsInside_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveWhenInside_Private_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_ActiveWhenInside_Private_set_Void_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_InactiveWhenInside_Private_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_InactiveWhenInside_Private_set_Void_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_SetIsInside_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleGameObjects_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only on the managed side; reading it runs the native getter, so any logic inside that
    /// getter runs too, unlike _IsWarm_k__BackingField, which reads memory directly.
    /// </summary>
    public unsafe bool IsWarm
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object, before any invoke state is set up;
            // the same conversion is done again for the actual call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call finished normally.
            nint intPtr = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed native object, not the
            // raw value, so the result is a pointer that must be unboxed.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWarm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Must run before the result is used: if the native getter threw, obj is not a valid
            // box and unboxing it would read bad memory.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Works like IsWarm: a native getter call whose boxed bool is unboxed after the exception
    /// check.
    /// </summary>
    public unsafe bool IsInside
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns a new managed array wrapper on each read, over the native array the getter returns,
    /// so two reads give two different wrappers for the same native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> ActiveWhenInside
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = null;
            // A reference-type return comes back as the native object pointer itself, so no
            // unboxing is needed here, unlike the bool getters.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveWhenInside_Private_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint pointer = ptr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around address zero.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>(pointer);
            }
            return result;
        }
        // The setter runs the native set method, so the value goes through any logic that method
        // has rather than being stored straight into the field.
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the slot holds the object pointer itself, so one stack slot is enough for
            // this single array argument.
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is discarded because the native setter returns void; only the
            // exception pointer is checked.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveWhenInside_Private_set_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as ActiveWhenInside, for the second GameObject array; the getter wraps a
    /// non-zero native pointer and returns null for zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> InactiveWhenInside
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InactiveWhenInside_Private_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint pointer = ptr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>(pointer);
            }
            return result;
        }
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InactiveWhenInside_Private_set_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards the Unity LateUpdate message to the native method; calling it by hand runs the
    /// native per-frame logic once more in that frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754918, XrefRangeEnd = 754921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnEnable to the native method with no arguments; any exception the native side
    /// throws is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754921, XrefRangeEnd = 754922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnDisable to the native method in the same way as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754922, XrefRangeEnd = 754923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the collider as the single native argument; a null collider becomes a zero pointer in
    /// the argument slot rather than failing on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754923, XrefRangeEnd = 754930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call shape as OnTriggerStay, forwarding the exiting collider to the native
    /// OnTriggerExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754930, XrefRangeEnd = 754933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a component this way first allocates a fresh native object with il2cpp_object_new,
    /// wraps it through the pointer constructor, and only then runs the native instance constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeInsideConstructionVolume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr))
    {
        // Unlike the other wrappers there is no separate null check here, because the chained
        // constructor has already bound this wrapper to the newly allocated object.
        nint intPtr = default(nint);
        void** ptr = null;
        // Runs the native parameterless constructor; without this call the native fields stay at
        // their zeroed allocation values.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used, so every wrapper below can count on the handles
    /// already being set.
    /// </summary>
    static FakeInsideConstructionVolume()
    {
        // The class must be resolved first: every field and method lookup below uses this class
        // pointer, and a zero pointer here would make them all fail.
        Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FakeInsideConstructionVolume");
        // Makes sure the native class has run its own static initialisation before any instance or
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr);
        // Fields are looked up by their native names; the angle-bracket names are the backing
        // fields of the auto-properties, which is why they match the property names.
        NativeFieldInfoPtr__IsWarm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, "<IsWarm>k__BackingField");
        NativeFieldInfoPtr__IsInside_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, "<IsInside>k__BackingField");
        NativeFieldInfoPtr__ActiveWhenInside_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, "<ActiveWhenInside>k__BackingField");
        NativeFieldInfoPtr__InactiveWhenInside_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, "<InactiveWhenInside>k__BackingField");
        NativeFieldInfoPtr__lastStayInTriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, "_lastStayInTriggerTime");
        // Methods are looked up by metadata token rather than by name, so the tokens have to match
        // the loaded native assembly; each handle is stored under the name of the method it
        // serves.
        NativeMethodInfoPtr_get_IsWarm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr_set_IsWarm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_get_IsInside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_set_IsInside_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_get_ActiveWhenInside_Private_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_set_ActiveWhenInside_Private_set_Void_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_get_InactiveWhenInside_Private_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_set_InactiveWhenInside_Private_set_Void_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_SetIsInside_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_ToggleGameObjects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInsideConstructionVolume>.NativeClassPtr, 100664477);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the static
    /// constructor and all accessors depend on this pointer being a real instance of this native
    /// class.
    /// </summary>
    public FakeInsideConstructionVolume(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool at its field offset in native memory, skipping the native getter
    /// and setter, so any side effects those methods have do not happen.
    /// </summary>
    public unsafe bool _IsWarm_k__BackingField
    {
        get
        {
            // Address is the object start plus the field offset from il2cpp_field_get_offset; for
            // example, an object at address A with offset 16 gives a one-byte read at A + 16.
            return *(bool*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWarm_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWarm_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as _IsWarm_k__BackingField, for the inside flag; writing it does
    /// not run SetIsInside or toggle any GameObjects.
    /// </summary>
    public unsafe bool _IsInside_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInside_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInside_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct field access for the array reference: reads the stored pointer, and writes through
    /// the garbage collector's write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> _ActiveWhenInside_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveWhenInside_k__BackingField));
            // The field holds a pointer to the native array, so it is read as one pointer-sized
            // value at the computed address.
            nint pointer = *(nint*)(void*)(void**)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            // A zero stored pointer means the field is null, so null is returned instead of a
            // wrapper over address zero.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference and does not free or
            // miss the array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveWhenInside_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _ActiveWhenInside_k__BackingField, for the array of objects to
    /// switch off while inside.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> _InactiveWhenInside_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InactiveWhenInside_k__BackingField));
            nint pointer = *(nint*)(void*)(void**)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other array field, the write barrier call is what keeps the stored
            // reference visible to the native garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InactiveWhenInside_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain four-byte float read and written at its field offset; value types need no write
    /// barrier, unlike the array fields.
    /// </summary>
    public unsafe float _lastStayInTriggerTime
    {
        get
        {
            return *(float*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStayInTriggerTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStayInTriggerTime)) = value;
        }
    }

    /// <summary>
    /// Each event registers or removes a handler on the wrapped method found by name through
    /// AccessTools.Method; handlers with a void delegate go in as postfixes and those with a bool
    /// delegate go in as prefixes.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(FakeInsideConstructionVolume self);

        /// <summary>
        /// Adding a handler registers it through HookManager.AddPostfix on LateUpdate; removing
        /// must pass the same delegate instance, since Remove is given the delegate to take off.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "LateUpdate"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "LateUpdate"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(FakeInsideConstructionVolume self);

        /// <summary>
        /// Prefix form of the LateUpdate hook; the delegate returns bool, and add and remove use
        /// the same method lookup as the postfix form.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "LateUpdate"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "LateUpdate"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FakeInsideConstructionVolume self);

        /// <summary>
        /// Postfix hook on OnEnable, registered and removed in the same way as the LateUpdate hook.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnEnable"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnEnable"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FakeInsideConstructionVolume self);

        /// <summary>
        /// Prefix hook on OnEnable with a bool-returning delegate.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnEnable"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnEnable"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FakeInsideConstructionVolume self);

        /// <summary>
        /// Postfix hook on OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnDisable"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnDisable"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FakeInsideConstructionVolume self);

        /// <summary>
        /// Prefix hook on OnDisable with a bool-returning delegate.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnDisable"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnDisable"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(FakeInsideConstructionVolume self, UnityEngine.Collider other);

        public static event hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerStay"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerStay"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerStayPrefix(FakeInsideConstructionVolume self, UnityEngine.Collider other);

        /// <summary>
        /// Prefix hook on OnTriggerStay; it sees the same collider argument as the postfix form.
        /// </summary>
        public static event hook_OnTriggerStayPrefix OnTriggerStayPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerStay"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerStay"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(FakeInsideConstructionVolume self, UnityEngine.Collider other);

        /// <summary>
        /// Postfix hook on OnTriggerExit, carrying the exiting collider.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerExit"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerExit"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExitPrefix(FakeInsideConstructionVolume self, UnityEngine.Collider other);

        /// <summary>
        /// Prefix hook on OnTriggerExit with a bool-returning delegate.
        /// </summary>
        public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerExit"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "OnTriggerExit"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIsInside(FakeInsideConstructionVolume self, bool isInside);

        /// <summary>
        /// Looks up SetIsInside by name on this class, where no managed method of that name is
        /// declared, so the lookup depends on what AccessTools.Method finds for that name.
        /// </summary>
        public static event hook_SetIsInside SetIsInside
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "SetIsInside"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "SetIsInside"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIsInsidePrefix(FakeInsideConstructionVolume self, bool isInside);

        /// <summary>
        /// Prefix form of the SetIsInside hook; it passes the same bool argument to the handler.
        /// </summary>
        public static event hook_SetIsInsidePrefix SetIsInsidePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "SetIsInside"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "SetIsInside"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleGameObjects(FakeInsideConstructionVolume self, bool isInside);

        /// <summary>
        /// Looks up ToggleGameObjects by name; like SetIsInside it has a native method handle but
        /// no managed method declared on this class.
        /// </summary>
        public static event hook_ToggleGameObjects ToggleGameObjects
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "ToggleGameObjects"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "ToggleGameObjects"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleGameObjectsPrefix(FakeInsideConstructionVolume self, bool isInside);

        /// <summary>
        /// Prefix form of the ToggleGameObjects hook, with the same isInside argument as the
        /// postfix delegate.
        /// </summary>
        public static event hook_ToggleGameObjectsPrefix ToggleGameObjectsPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "ToggleGameObjects"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FakeInsideConstructionVolume), "ToggleGameObjects"), value);
            }
        }
    }
}
