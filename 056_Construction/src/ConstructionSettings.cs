/*
 * Gives managed code typed access to a native IL2CPP ConstructionSettings asset and its six nested
 * data groups by reading the native objects' memory and calling their native methods. Each type's
 * static constructor finds its native class once, runs the runtime's class initializer, then
 * stores field and method handles. The nested types find their class through the outer
 * ConstructionSettings class pointer, so that pointer must be set first. Instance members either
 * add a field's offset to the object's native address or call a stored method through
 * il2cpp_runtime_invoke and rethrow any native exception. Reads that return an object build a new
 * wrapper on each call and return null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction;

/// <summary>
/// Unity ScriptableObject proxy whose six properties each refer to one nested data object. These
/// properties read and write the reference slots directly in native memory instead of calling
/// native accessors. Every accessor gets the native address through Il2CppObjectBaseToPtrNotNull,
/// so a wrapper must be bound to a live native object before any property is used.
/// </summary>
public class ConstructionSettings : ScriptableObject
{
    /// <summary>
    /// Runtime handle for the native Animation field, set once in the static constructor. The
    /// accessors ask the runtime for its byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Animation;

    /// <summary>
    /// Handle for the Physics reference slot, found by its exact native field name in the static
    /// constructor. Renaming the managed property does not affect it, because only this handle
    /// links the property to native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Physics;

    /// <summary>
    /// Handle for the Timers slot. The Timers getter and setter use it only through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Timers;

    /// <summary>
    /// Handle for the Targeting slot. It is static, so all ConstructionSettings wrappers share one
    /// handle and differ only in the object address the offset is added to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Targeting;

    /// <summary>
    /// Handle for the Misc slot. That slot holds a reference to a MiscData object, not the MiscData
    /// values themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Misc;

    /// <summary>
    /// Handle for the SpecialElements slot, the last field the static constructor looks up by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SpecialElements;

    /// <summary>
    /// Method handle for the native parameterless constructor. The static constructor finds it by a
    /// numeric token, and only the managed parameterless constructor below invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a fresh native ConstructionSettings. The chained this(...) call allocates raw native
    /// storage for the resolved class and binds this wrapper to it, and only then does the body run
    /// the native constructor on that storage. The order matters because the body asks for this
    /// wrapper's native pointer, which exists only after the chained call.
    /// </summary>
    public unsafe ConstructionSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr))
    {
        // Out slot for a native exception object. It stays zero when the native constructor
        // returns normally.
        var num = default(IntPtr);
        // No argument array is passed, because the native constructor takes no parameters.
        void** obj = null;
        // The native constructor returns void, so the returned pointer carries nothing and is not
        // read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
        // Turns a non-zero exception pointer into a thrown managed exception. By then the native
        // object has already been allocated, and this wrapper stays bound to it.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class, initializes it, then
    /// looks up every field and method handle the accessors need. Every lookup below takes the
    /// class pointer as input, so the first statement has to stay first.
    /// </summary>
    static ConstructionSettings()
    {
        // Finds the class by assembly file name, namespace and class name. The result goes into
        // the shared pointer store, where the nested types' static constructors and the allocation
        // in the parameterless constructor read it.
        Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ConstructionSettings");
        // Runs the native class's static initialization before any instance is allocated or any
        // field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr);
        // Looks up the field by its exact native name. The returned handle is what the Animation
        // property passes to il2cpp_field_get_offset.
        NativeFieldInfoPtr_Animation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "Animation");
        // Same name lookup for the Physics slot, against the same class pointer.
        NativeFieldInfoPtr_Physics =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "Physics");
        NativeFieldInfoPtr_Timers =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "Timers");
        NativeFieldInfoPtr_Targeting =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "Targeting");
        NativeFieldInfoPtr_Misc =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "Misc");
        // SpecialElements is the last field handle. The constructor handle below is found by token
        // instead of by name.
        NativeFieldInfoPtr_SpecialElements =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "SpecialElements");
        // Finds the native parameterless constructor by the numeric token passed here, not by
        // name. The handle therefore depends only on that number matching the loaded class.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, 100663492);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without running any native
    /// constructor. The property getters use it to wrap pointers they read out of memory.
    /// </summary>
    public ConstructionSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the AnimationData object held by this asset, read and written straight from the
    /// native field slot.
    /// </summary>
    public unsafe AnimationData Animation
    {
        get
        {
            // The slot's address is the object's native address plus the field's byte offset. With
            // the object at 0x2000 and an offset of 0x18, the slot is at 0x2018. checked makes an
            // overflow of that sum throw OverflowException instead of wrapping around.
            nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
            // Dereferences the slot to get the stored object pointer, one pointer width wide.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot gives null. Any other value is wrapped in a new AnimationData on each
            // call, so two reads give two managed objects over the same native one.
            return intPtr == IntPtr.Zero ? null : new AnimationData(intPtr);
        }
        set
        {
            // Native address of the owner. The barrier call below needs it both as the object
            // being written and as the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the collector sees that this object now references value. Il2CppObjectBaseToPtr
            // is used for value, so assigning null writes a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Physics data reference, accessed the same slot-reading way as Animation.
    /// </summary>
    public unsafe PhysicsData Physics
    {
        get
        {
            // The runtime is asked for the offset on every read; the offset is not stored in a
            // field.
            nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Physics));
            // Reads the PhysicsData pointer out of the slot.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Every read builds a new PhysicsData, so compare wrappers by their Pointer values,
            // not by reference, to tell whether two reads point at one native object.
            return intPtr == IntPtr.Zero ? null : new PhysicsData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A raw store would skip the write barrier. Going through il2cpp_gc_wbarrier_set_field
            // keeps the collector informed about the new PhysicsData reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_Physics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Timer data reference. The slot holds an object reference, so assigning here changes which
    /// TimerData the asset points at instead of copying values into it.
    /// </summary>
    public unsafe TimerData Timers
    {
        get
        {
            // Same slot-address arithmetic. The NotNull conversion is applied to this before any
            // memory is read.
            nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timers));
            // The value read is the TimerData pointer itself; the timer values live in that
            // separate object.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero maps to null, so callers must check the result before reading
            // DelayedResetFailSafe through it.
            return intPtr == IntPtr.Zero ? null : new TimerData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the slot, and the getter then returns null until a new
            // TimerData is assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_Timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Targeting data reference stored in this asset.
    /// </summary>
    public unsafe TargetingData Targeting
    {
        get
        {
            // Address of the Targeting slot inside the native asset.
            nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targeting));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // The wrapper is built only after the zero check, so this getter never passes a zero
            // pointer to TargetingData(IntPtr).
            return intPtr == IntPtr.Zero ? null : new TargetingData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // After this write, the next Targeting read returns a wrapper over value's native
            // object, or null if value was null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_Targeting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Misc data reference, leading to the largest group of settings in this asset.
    /// </summary>
    public unsafe MiscData Misc
    {
        get
        {
            // Base address plus offset locates the Misc slot.
            nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Misc));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero check, then a new MiscData wrapper, following the same rule as the other five
            // reference properties.
            return intPtr == IntPtr.Zero ? null : new MiscData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the MiscData pointer into the Misc slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_Misc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpecialElements data reference. Unlike the other groups, its content is itself an object
    /// reference (DeckRailProfile) rather than numbers.
    /// </summary>
    public unsafe SpecialElementsData SpecialElements
    {
        get
        {
            // Slot address for SpecialElements.
            nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialElements));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Null for a zero slot, otherwise a new SpecialElementsData.
            return intPtr == IntPtr.Zero ? null : new SpecialElementsData(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of value's pointer, or of zero when value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_SpecialElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Seven float settings, each reachable two ways. The public property calls the native getter
    /// method, while the matching _..._k__BackingField property reads or writes the field bytes
    /// directly with no native call. The public properties have no managed setter, so writes from
    /// managed code go through the backing-field properties.
    /// </summary>
    [Serializable]
    public class AnimationData : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter for DistanceToPilar and unboxes the float it returns.
        /// </summary>
        public unsafe float DistanceToPilar
        {
            get
            {
                // Receives a native exception pointer if the getter throws; it stays zero
                // otherwise.
                var num = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** obj = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so intPtr points at a
                // boxed float object, not at the float itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToPilar_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                // The exception check comes before unboxing, so a throwing getter raises a managed
                // exception instead of letting the code unbox a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading four
                // bytes there yields the float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads DistanceToLiftBeamPilar through its native getter, with the same invoke, check and
        /// unbox sequence as DistanceToPilar.
        /// </summary>
        public unsafe float DistanceToLiftBeamPilar
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                // The invoke uses this wrapper's native address as the target instance, after the
                // NotNull conversion.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToLiftBeamPilar_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads DistanceToLiftBeamStrut through its native getter.
        /// </summary>
        public unsafe float DistanceToLiftBeamStrut
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                // The method handle passed here was found by token in the static constructor. Each
                // public property uses its own handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToLiftBeamStrut_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads DistanceToStickPilar through its native getter.
        /// </summary>
        public unsafe float DistanceToStickPilar
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToStickPilar_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads DistanceToTarpStake through its native getter.
        /// </summary>
        public unsafe float DistanceToTarpStake
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToTarpStake_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads DistanceToPlantHeadOnStick through its native getter.
        /// </summary>
        public unsafe float DistanceToPlantHeadOnStick
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToPlantHeadOnStick_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads GroundPenetration through its native getter; it is the last of the seven float
        /// settings in this group.
        /// </summary>
        public unsafe float GroundPenetration
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundPenetration_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed result is read as a float with no conversion, so the value returned is
                // exactly what the native getter produced.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Field handles for the seven &lt;Name&gt;k__BackingField fields. The underscore-named
        /// properties use them to locate the raw field bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DistanceToPilar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DistanceToLiftBeamPilar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DistanceToLiftBeamStrut_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DistanceToStickPilar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DistanceToTarpStake_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DistanceToPlantHeadOnStick_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GroundPenetration_k__BackingField;

        /// <summary>
        /// Handle for the native DistanceToPilar getter, which the public DistanceToPilar property
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToPilar_Public_get_Single_0;

        /// <summary>
        /// Handle for the native DistanceToPilar setter. The handle name records that this setter
        /// is private in the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToPilar_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToLiftBeamPilar_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToLiftBeamPilar_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToLiftBeamStrut_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToLiftBeamStrut_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToStickPilar_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToStickPilar_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToTarpStake_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToTarpStake_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToPlantHeadOnStick_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceToPlantHeadOnStick_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GroundPenetration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GroundPenetration_Private_set_Void_Single_0;

        /// <summary>
        /// Handle for AnimationData's own native parameterless constructor. It is separate from the
        /// outer class's field of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds AnimationData as a nested type of ConstructionSettings, initializes it, then looks
        /// up seven field handles by name and fifteen method handles by token.
        /// </summary>
        static AnimationData()
        {
            // The nested lookup uses the outer class pointer, so it depends on
            // ConstructionSettings' static constructor having already stored that pointer.
            Il2CppClassPointerStore<AnimationData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "AnimationData");
            // Initializes the nested class natively before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationData>.NativeClassPtr);
            // Backing-field names are matched exactly, including the angle brackets and the
            // k__BackingField suffix.
            NativeFieldInfoPtr__DistanceToPilar_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<DistanceToPilar>k__BackingField");
            NativeFieldInfoPtr__DistanceToLiftBeamPilar_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<DistanceToLiftBeamPilar>k__BackingField");
            NativeFieldInfoPtr__DistanceToLiftBeamStrut_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<DistanceToLiftBeamStrut>k__BackingField");
            NativeFieldInfoPtr__DistanceToStickPilar_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<DistanceToStickPilar>k__BackingField");
            NativeFieldInfoPtr__DistanceToTarpStake_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<DistanceToTarpStake>k__BackingField");
            NativeFieldInfoPtr__DistanceToPlantHeadOnStick_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<DistanceToPlantHeadOnStick>k__BackingField");
            NativeFieldInfoPtr__GroundPenetration_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "<GroundPenetration>k__BackingField");
            // Getter and setter handles are found by numeric token, not by property name.
            NativeMethodInfoPtr_get_DistanceToPilar_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_set_DistanceToPilar_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_DistanceToLiftBeamPilar_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_set_DistanceToLiftBeamPilar_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_DistanceToLiftBeamStrut_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_set_DistanceToLiftBeamStrut_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_DistanceToStickPilar_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_set_DistanceToStickPilar_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_DistanceToTarpStake_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_set_DistanceToTarpStake_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_DistanceToPlantHeadOnStick_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_set_DistanceToPlantHeadOnStick_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_get_GroundPenetration_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_set_GroundPenetration_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663506);
            // The class's own constructor handle is found last.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663507);
        }

        /// <summary>
        /// Wraps an existing native AnimationData, as ConstructionSettings.Animation does. No
        /// native constructor runs.
        /// </summary>
        public AnimationData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the float field behind DistanceToPilar. The address is the object's
        /// native address plus the field offset, and four bytes there are read or written with no
        /// native call and no boxing.
        /// </summary>
        public unsafe float _DistanceToPilar_k__BackingField
        {
            get
            {
                // Example: with the object at 0x3000 and a field offset of 0x10, the float is read
                // from 0x3010.
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToPilar_k__BackingField)));
            }
            // A plain store with no write barrier is enough here, because a float holds no object
            // reference for the collector to track.
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToPilar_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct float access for DistanceToLiftBeamPilar, bypassing the native getter that the
        /// public property calls.
        /// </summary>
        public unsafe float _DistanceToLiftBeamPilar_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToLiftBeamPilar_k__BackingField)));
            }
            // The write goes straight to native memory; no native setter method runs.
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToLiftBeamPilar_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct float access for DistanceToLiftBeamStrut.
        /// </summary>
        public unsafe float _DistanceToLiftBeamStrut_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToLiftBeamStrut_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToLiftBeamStrut_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct float access for DistanceToStickPilar.
        /// </summary>
        public unsafe float _DistanceToStickPilar_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToStickPilar_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToStickPilar_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct float access for DistanceToTarpStake.
        /// </summary>
        public unsafe float _DistanceToTarpStake_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToTarpStake_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToTarpStake_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct float access for DistanceToPlantHeadOnStick.
        /// </summary>
        public unsafe float _DistanceToPlantHeadOnStick_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToPlantHeadOnStick_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToPlantHeadOnStick_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct float access for GroundPenetration.
        /// </summary>
        public unsafe float _GroundPenetration_k__BackingField
        {
            get
            {
                // checked guards the address sum against overflow, as in every other field
                // accessor here.
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundPenetration_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundPenetration_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Allocates a new native AnimationData and runs its native constructor, in the same
        /// allocate, bind, construct order as ConstructionSettings' parameterless constructor.
        /// </summary>
        public unsafe AnimationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationData>.NativeClassPtr))
        {
            // Exception out slot, zero on success.
            var num = default(IntPtr);
            // Null argument list, cast to void** at the call, because the constructor takes no
            // parameters.
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Twenty settings: seventeen floats and three ints. Each is exposed as a read-only property
    /// that calls the native getter and as a read-write backing-field property over the raw field
    /// memory. The int members are read and written as four-byte integers.
    /// </summary>
    [Serializable]
    public class MiscData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads RotationSpeed through its native getter: invoke with no arguments, rethrow any
        /// native exception, then unbox the float.
        /// </summary>
        public unsafe float RotationSpeed
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the unboxed payload as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads AutoCancelFailSafeDistance through its native getter.
        /// </summary>
        public unsafe float AutoCancelFailSafeDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoCancelFailSafeDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CombineItemMaxDistanceToExtremity through its native getter.
        /// </summary>
        public unsafe float CombineItemMaxDistanceToExtremity
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombineItemMaxDistanceToExtremity_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native read of an int setting. The boxed result is an Int32, so the unboxed payload is
        /// read as an int, not a float.
        /// </summary>
        public unsafe int CascadeRepositioningsMaxAnimatedStructures
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_CascadeRepositioningsMaxAnimatedStructures_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads four bytes as an int from the boxed Int32 payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutPilarMinDistance through its native getter. Its name pairs it with
        /// CutPilarMaxDistance, but nothing in this class checks that the minimum is below the
        /// maximum.
        /// </summary>
        public unsafe float CutPilarMinDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutPilarMinDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutWindowMinDistance, the lower partner of CutWindowMaxDistance; this wrapper
        /// enforces no ordering between them.
        /// </summary>
        public unsafe float CutWindowMinDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutWindowMinDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutDefensiveWallMinDistance, the lower partner of CutDefensiveWallMaxDistance.
        /// </summary>
        public unsafe float CutDefensiveWallMinDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutDefensiveWallMinDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffQuartersMinDistance, the lower partner of CutOffQuartersMaxDistance.
        /// </summary>
        public unsafe float CutOffQuartersMinDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffQuartersMinDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutPilarMaxDistance, the upper partner of CutPilarMinDistance.
        /// </summary>
        public unsafe float CutPilarMaxDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutPilarMaxDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutWindowMaxDistance, the upper partner of CutWindowMinDistance.
        /// </summary>
        public unsafe float CutWindowMaxDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutWindowMaxDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutDefensiveWallMaxDistance, the upper partner of CutDefensiveWallMinDistance.
        /// </summary>
        public unsafe float CutDefensiveWallMaxDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutDefensiveWallMaxDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffQuartersMaxDistance, the upper partner of CutOffQuartersMinDistance.
        /// </summary>
        public unsafe float CutOffQuartersMaxDistance
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffQuartersMaxDistance_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads MaxDistanceToPlaceAtWallCorner through its native getter.
        /// </summary>
        public unsafe float MaxDistanceToPlaceAtWallCorner
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistanceToPlaceAtWallCorner_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads MaxDistanceToPlacePilarAtFloorCorner through its native getter.
        /// </summary>
        public unsafe float MaxDistanceToPlacePilarAtFloorCorner
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_MaxDistanceToPlacePilarAtFloorCorner_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads SideLengthRatioToPlacePilarAtFloorCorner through its native getter. The value
        /// comes back as a plain float, and this wrapper imposes no range on it.
        /// </summary>
        public unsafe float SideLengthRatioToPlacePilarAtFloorCorner
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_SideLengthRatioToPlacePilarAtFloorCorner_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads StitchingLookupRadius through its native getter.
        /// </summary>
        public unsafe float StitchingLookupRadius
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StitchingLookupRadius_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads AboveGroundTreeStructureMinHeight, the lower partner of
        /// AboveGroundTreeStructureMaxHeight.
        /// </summary>
        public unsafe float AboveGroundTreeStructureMinHeight
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AboveGroundTreeStructureMinHeight_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads AboveGroundTreeStructureMaxHeight, the upper partner of the min-height setting.
        /// </summary>
        public unsafe float AboveGroundTreeStructureMaxHeight
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AboveGroundTreeStructureMaxHeight_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Int setting MaxDestructionPickupSpawn, unboxed as a four-byte integer.
        /// </summary>
        public unsafe int MaxDestructionPickupSpawn
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDestructionPickupSpawn_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Int setting MaxDestructionPickupSpawnResetDelaySeconds. The wrapper returns the raw
        /// integer and applies no unit conversion.
        /// </summary>
        public unsafe int MaxDestructionPickupSpawnResetDelaySeconds
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_MaxDestructionPickupSpawnResetDelaySeconds_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Field handles for the twenty backing fields, one per setting, in the same order as the
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RotationSpeed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AutoCancelFailSafeDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CombineItemMaxDistanceToExtremity_k__BackingField;

        /// <summary>
        /// This handle locates an int field, so the matching backing-field property reads and
        /// writes an int, not a float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CascadeRepositioningsMaxAnimatedStructures_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutPilarMinDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutWindowMinDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutDefensiveWallMinDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffQuartersMinDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutPilarMaxDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutWindowMaxDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutDefensiveWallMaxDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffQuartersMaxDistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxDistanceToPlaceAtWallCorner_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxDistanceToPlacePilarAtFloorCorner_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SideLengthRatioToPlacePilarAtFloorCorner_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StitchingLookupRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AboveGroundTreeStructureMinHeight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AboveGroundTreeStructureMaxHeight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxDestructionPickupSpawn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxDestructionPickupSpawnResetDelaySeconds_k__BackingField;

        /// <summary>
        /// Getter and setter method handles, one pair per setting. The getter handles are the ones
        /// the public properties call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpeed_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AutoCancelFailSafeDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AutoCancelFailSafeDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CombineItemMaxDistanceToExtremity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CombineItemMaxDistanceToExtremity_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle for an Int32-returning native method, which is why the property unboxes an
        /// int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CascadeRepositioningsMaxAnimatedStructures_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CascadeRepositioningsMaxAnimatedStructures_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutPilarMinDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutPilarMinDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutWindowMinDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutWindowMinDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutDefensiveWallMinDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutDefensiveWallMinDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffQuartersMinDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffQuartersMinDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutPilarMaxDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutPilarMaxDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutWindowMaxDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutWindowMaxDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutDefensiveWallMaxDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutDefensiveWallMaxDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffQuartersMaxDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffQuartersMaxDistance_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistanceToPlaceAtWallCorner_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistanceToPlaceAtWallCorner_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistanceToPlacePilarAtFloorCorner_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistanceToPlacePilarAtFloorCorner_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SideLengthRatioToPlacePilarAtFloorCorner_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SideLengthRatioToPlacePilarAtFloorCorner_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StitchingLookupRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StitchingLookupRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AboveGroundTreeStructureMinHeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AboveGroundTreeStructureMinHeight_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AboveGroundTreeStructureMaxHeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AboveGroundTreeStructureMaxHeight_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDestructionPickupSpawn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxDestructionPickupSpawn_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDestructionPickupSpawnResetDelaySeconds_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxDestructionPickupSpawnResetDelaySeconds_Private_set_Void_Int32_0;

        /// <summary>
        /// MiscData's own constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds MiscData under the outer class and initializes it, then looks up twenty field
        /// handles by name and forty-one method handles by token.
        /// </summary>
        static MiscData()
        {
            // Depends on the outer class pointer already having been stored by
            // ConstructionSettings' static constructor.
            Il2CppClassPointerStore<MiscData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "MiscData");
            // Native class initialization comes before the member lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscData>.NativeClassPtr);
            NativeFieldInfoPtr__RotationSpeed_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<RotationSpeed>k__BackingField");
            NativeFieldInfoPtr__AutoCancelFailSafeDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<AutoCancelFailSafeDistance>k__BackingField");
            NativeFieldInfoPtr__CombineItemMaxDistanceToExtremity_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CombineItemMaxDistanceToExtremity>k__BackingField");
            // The int-typed CascadeRepositioningsMaxAnimatedStructures field is found by name,
            // just like the float fields.
            NativeFieldInfoPtr__CascadeRepositioningsMaxAnimatedStructures_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CascadeRepositioningsMaxAnimatedStructures>k__BackingField");
            NativeFieldInfoPtr__CutPilarMinDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutPilarMinDistance>k__BackingField");
            NativeFieldInfoPtr__CutWindowMinDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutWindowMinDistance>k__BackingField");
            NativeFieldInfoPtr__CutDefensiveWallMinDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutDefensiveWallMinDistance>k__BackingField");
            NativeFieldInfoPtr__CutOffQuartersMinDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutOffQuartersMinDistance>k__BackingField");
            NativeFieldInfoPtr__CutPilarMaxDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutPilarMaxDistance>k__BackingField");
            NativeFieldInfoPtr__CutWindowMaxDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutWindowMaxDistance>k__BackingField");
            NativeFieldInfoPtr__CutDefensiveWallMaxDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutDefensiveWallMaxDistance>k__BackingField");
            NativeFieldInfoPtr__CutOffQuartersMaxDistance_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<CutOffQuartersMaxDistance>k__BackingField");
            NativeFieldInfoPtr__MaxDistanceToPlaceAtWallCorner_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<MaxDistanceToPlaceAtWallCorner>k__BackingField");
            NativeFieldInfoPtr__MaxDistanceToPlacePilarAtFloorCorner_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<MaxDistanceToPlacePilarAtFloorCorner>k__BackingField");
            NativeFieldInfoPtr__SideLengthRatioToPlacePilarAtFloorCorner_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr,
                    "<SideLengthRatioToPlacePilarAtFloorCorner>k__BackingField");
            NativeFieldInfoPtr__StitchingLookupRadius_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<StitchingLookupRadius>k__BackingField");
            NativeFieldInfoPtr__AboveGroundTreeStructureMinHeight_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<AboveGroundTreeStructureMinHeight>k__BackingField");
            NativeFieldInfoPtr__AboveGroundTreeStructureMaxHeight_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<AboveGroundTreeStructureMaxHeight>k__BackingField");
            NativeFieldInfoPtr__MaxDestructionPickupSpawn_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr, "<MaxDestructionPickupSpawn>k__BackingField");
            NativeFieldInfoPtr__MaxDestructionPickupSpawnResetDelaySeconds_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscData>.NativeClassPtr,
                    "<MaxDestructionPickupSpawnResetDelaySeconds>k__BackingField");
            // Method handles follow, each found by its own numeric token.
            NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_set_RotationSpeed_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_AutoCancelFailSafeDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_set_AutoCancelFailSafeDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_CombineItemMaxDistanceToExtremity_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_set_CombineItemMaxDistanceToExtremity_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_get_CascadeRepositioningsMaxAnimatedStructures_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_set_CascadeRepositioningsMaxAnimatedStructures_Private_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_get_CutPilarMinDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_set_CutPilarMinDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_get_CutWindowMinDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_set_CutWindowMinDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_get_CutDefensiveWallMinDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_set_CutDefensiveWallMinDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_get_CutOffQuartersMinDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_set_CutOffQuartersMinDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_get_CutPilarMaxDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_set_CutPilarMaxDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_get_CutWindowMaxDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_set_CutWindowMaxDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_get_CutDefensiveWallMaxDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_set_CutDefensiveWallMaxDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_get_CutOffQuartersMaxDistance_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_set_CutOffQuartersMaxDistance_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_get_MaxDistanceToPlaceAtWallCorner_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_set_MaxDistanceToPlaceAtWallCorner_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_get_MaxDistanceToPlacePilarAtFloorCorner_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_set_MaxDistanceToPlacePilarAtFloorCorner_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_get_SideLengthRatioToPlacePilarAtFloorCorner_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_set_SideLengthRatioToPlacePilarAtFloorCorner_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_get_StitchingLookupRadius_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_set_StitchingLookupRadius_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_get_AboveGroundTreeStructureMinHeight_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_set_AboveGroundTreeStructureMinHeight_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_get_AboveGroundTreeStructureMaxHeight_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_set_AboveGroundTreeStructureMaxHeight_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_get_MaxDestructionPickupSpawn_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_set_MaxDestructionPickupSpawn_Private_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_get_MaxDestructionPickupSpawnResetDelaySeconds_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_set_MaxDestructionPickupSpawnResetDelaySeconds_Private_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663547);
            // The constructor handle is found last.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscData>.NativeClassPtr, 100663548);
        }

        /// <summary>
        /// Wraps an existing native MiscData, such as the pointer ConstructionSettings.Misc reads.
        /// </summary>
        public MiscData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw float access to the RotationSpeed field: native address plus field offset, with four
        /// bytes read or written and no native method called.
        /// </summary>
        public unsafe float _RotationSpeed_k__BackingField
        {
            get
            {
                // Example: with the object at 0x4000 and a field offset of 0x20, the float at
                // 0x4020 is read.
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__RotationSpeed_k__BackingField)));
            }
            // The float store needs no write barrier because the field holds no object reference.
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__RotationSpeed_k__BackingField))) = value;
            }
        }

        public unsafe float _AutoCancelFailSafeDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__AutoCancelFailSafeDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__AutoCancelFailSafeDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CombineItemMaxDistanceToExtremity_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CombineItemMaxDistanceToExtremity_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CombineItemMaxDistanceToExtremity_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw int access. Using float here would reinterpret the same four bytes, so the int type
        /// must match the native field.
        /// </summary>
        public unsafe int _CascadeRepositioningsMaxAnimatedStructures_k__BackingField
        {
            get
            {
                return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CascadeRepositioningsMaxAnimatedStructures_k__BackingField)));
            }
            // Writes a four-byte integer directly with no range check, so a negative count goes
            // straight into native memory.
            set
            {
                *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CascadeRepositioningsMaxAnimatedStructures_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw float access to CutPilarMinDistance.
        /// </summary>
        public unsafe float _CutPilarMinDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutPilarMinDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutPilarMinDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CutWindowMinDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutWindowMinDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutWindowMinDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CutDefensiveWallMinDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutDefensiveWallMinDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutDefensiveWallMinDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffQuartersMinDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffQuartersMinDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffQuartersMinDistance_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw float access to CutPilarMaxDistance. Nothing here stops it from being written lower
        /// than CutPilarMinDistance.
        /// </summary>
        public unsafe float _CutPilarMaxDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutPilarMaxDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutPilarMaxDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CutWindowMaxDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutWindowMaxDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutWindowMaxDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CutDefensiveWallMaxDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutDefensiveWallMaxDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutDefensiveWallMaxDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffQuartersMaxDistance_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffQuartersMaxDistance_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffQuartersMaxDistance_k__BackingField))) = value;
            }
        }

        public unsafe float _MaxDistanceToPlaceAtWallCorner_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDistanceToPlaceAtWallCorner_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDistanceToPlaceAtWallCorner_k__BackingField))) = value;
            }
        }

        public unsafe float _MaxDistanceToPlacePilarAtFloorCorner_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDistanceToPlacePilarAtFloorCorner_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDistanceToPlacePilarAtFloorCorner_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw float access to SideLengthRatioToPlacePilarAtFloorCorner.
        /// </summary>
        public unsafe float _SideLengthRatioToPlacePilarAtFloorCorner_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__SideLengthRatioToPlacePilarAtFloorCorner_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__SideLengthRatioToPlacePilarAtFloorCorner_k__BackingField))) = value;
            }
        }

        public unsafe float _StitchingLookupRadius_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__StitchingLookupRadius_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__StitchingLookupRadius_k__BackingField))) = value;
            }
        }

        public unsafe float _AboveGroundTreeStructureMinHeight_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__AboveGroundTreeStructureMinHeight_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__AboveGroundTreeStructureMinHeight_k__BackingField))) = value;
            }
        }

        public unsafe float _AboveGroundTreeStructureMaxHeight_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__AboveGroundTreeStructureMaxHeight_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__AboveGroundTreeStructureMaxHeight_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw int access to MaxDestructionPickupSpawn.
        /// </summary>
        public unsafe int _MaxDestructionPickupSpawn_k__BackingField
        {
            get
            {
                return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDestructionPickupSpawn_k__BackingField)));
            }
            set
            {
                *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDestructionPickupSpawn_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw int access to MaxDestructionPickupSpawnResetDelaySeconds.
        /// </summary>
        public unsafe int _MaxDestructionPickupSpawnResetDelaySeconds_k__BackingField
        {
            get
            {
                return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDestructionPickupSpawnResetDelaySeconds_k__BackingField)));
            }
            set
            {
                *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDestructionPickupSpawnResetDelaySeconds_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Allocates and natively constructs a new MiscData. Its starting field values come from
        /// the native constructor, not from managed code.
        /// </summary>
        public unsafe MiscData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscData>.NativeClassPtr))
        {
            var num = default(IntPtr);
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Ten float force and torque settings. Each can be read through its native getter, and read or
    /// written through its backing-field property.
    /// </summary>
    [Serializable]
    public class PhysicsData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads FallingOffPartTorqueReposition through its native getter.
        /// </summary>
        public unsafe float FallingOffPartTorqueReposition
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FallingOffPartTorqueReposition_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffPartTorqueLog, the torque half of the log pair.
        /// </summary>
        public unsafe float CutOffPartTorqueLog
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffPartTorqueLog_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffPartForceLog, the force half of the log pair.
        /// </summary>
        public unsafe float CutOffPartForceLog
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffPartForceLog_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffPartTorquePilar, the torque half of the pilar pair.
        /// </summary>
        public unsafe float CutOffPartTorquePilar
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffPartTorquePilar_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffPartForcePilar, the force half of the pilar pair.
        /// </summary>
        public unsafe float CutOffPartForcePilar
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffPartForcePilar_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffPartTorqueWindow, the torque half of the window pair.
        /// </summary>
        public unsafe float CutOffPartTorqueWindow
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffPartTorqueWindow_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CutOffPartForceWindow, the force half of the window pair.
        /// </summary>
        public unsafe float CutOffPartForceWindow
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutOffPartForceWindow_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CombineItemTorque through its native getter.
        /// </summary>
        public unsafe float CombineItemTorque
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombineItemTorque_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads CombineItemForce through its native getter.
        /// </summary>
        public unsafe float CombineItemForce
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombineItemForce_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads ExtraElementForce, the last of the ten physics settings.
        /// </summary>
        public unsafe float ExtraElementForce
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraElementForce_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Field handles for the ten backing fields, used only by the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FallingOffPartTorqueReposition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffPartTorqueLog_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffPartForceLog_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffPartTorquePilar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffPartForcePilar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffPartTorqueWindow_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CutOffPartForceWindow_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CombineItemTorque_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CombineItemForce_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraElementForce_k__BackingField;

        /// <summary>
        /// Native getter and setter handles, one pair per physics setting.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FallingOffPartTorqueReposition_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FallingOffPartTorqueReposition_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffPartTorqueLog_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffPartTorqueLog_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffPartForceLog_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffPartForceLog_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffPartTorquePilar_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffPartTorquePilar_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffPartForcePilar_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffPartForcePilar_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffPartTorqueWindow_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffPartTorqueWindow_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CutOffPartForceWindow_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CutOffPartForceWindow_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CombineItemTorque_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CombineItemTorque_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CombineItemForce_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CombineItemForce_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraElementForce_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraElementForce_Private_set_Void_Single_0;

        /// <summary>
        /// PhysicsData's own constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds PhysicsData under the outer class and initializes it, then looks up ten field
        /// handles by name and twenty-one method handles by token.
        /// </summary>
        static PhysicsData()
        {
            // The nested lookup needs the outer class pointer to be set already.
            Il2CppClassPointerStore<PhysicsData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "PhysicsData");
            // Initializes the nested class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr);
            NativeFieldInfoPtr__FallingOffPartTorqueReposition_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<FallingOffPartTorqueReposition>k__BackingField");
            NativeFieldInfoPtr__CutOffPartTorqueLog_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CutOffPartTorqueLog>k__BackingField");
            NativeFieldInfoPtr__CutOffPartForceLog_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CutOffPartForceLog>k__BackingField");
            NativeFieldInfoPtr__CutOffPartTorquePilar_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CutOffPartTorquePilar>k__BackingField");
            NativeFieldInfoPtr__CutOffPartForcePilar_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CutOffPartForcePilar>k__BackingField");
            NativeFieldInfoPtr__CutOffPartTorqueWindow_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CutOffPartTorqueWindow>k__BackingField");
            NativeFieldInfoPtr__CutOffPartForceWindow_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CutOffPartForceWindow>k__BackingField");
            NativeFieldInfoPtr__CombineItemTorque_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CombineItemTorque>k__BackingField");
            NativeFieldInfoPtr__CombineItemForce_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<CombineItemForce>k__BackingField");
            NativeFieldInfoPtr__ExtraElementForce_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, "<ExtraElementForce>k__BackingField");
            // Finds each method handle by numeric token instead of by name.
            NativeMethodInfoPtr_get_FallingOffPartTorqueReposition_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_set_FallingOffPartTorqueReposition_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_get_CutOffPartTorqueLog_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_set_CutOffPartTorqueLog_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_get_CutOffPartForceLog_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_set_CutOffPartForceLog_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_get_CutOffPartTorquePilar_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_set_CutOffPartTorquePilar_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_get_CutOffPartForcePilar_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_set_CutOffPartForcePilar_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_CutOffPartTorqueWindow_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_set_CutOffPartTorqueWindow_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_CutOffPartForceWindow_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_set_CutOffPartForceWindow_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_CombineItemTorque_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_set_CombineItemTorque_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_get_CombineItemForce_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_set_CombineItemForce_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_get_ExtraElementForce_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_set_ExtraElementForce_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr, 100663569);
        }

        /// <summary>
        /// Wraps an existing native PhysicsData, such as the one ConstructionSettings.Physics
        /// reads.
        /// </summary>
        public PhysicsData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw float access to FallingOffPartTorqueReposition with no native call.
        /// </summary>
        public unsafe float _FallingOffPartTorqueReposition_k__BackingField
        {
            get
            {
                // Example: with the object at 0x5000 and a field offset of 0x14, the float at
                // 0x5014 is read.
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__FallingOffPartTorqueReposition_k__BackingField)));
            }
            // A plain write with no barrier, because the field holds no reference.
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__FallingOffPartTorqueReposition_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffPartTorqueLog_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartTorqueLog_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartTorqueLog_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffPartForceLog_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartForceLog_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartForceLog_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffPartTorquePilar_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartTorquePilar_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartTorquePilar_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffPartForcePilar_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartForcePilar_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartForcePilar_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffPartTorqueWindow_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartTorqueWindow_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartTorqueWindow_k__BackingField))) = value;
            }
        }

        public unsafe float _CutOffPartForceWindow_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartForceWindow_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CutOffPartForceWindow_k__BackingField))) = value;
            }
        }

        public unsafe float _CombineItemTorque_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CombineItemTorque_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CombineItemTorque_k__BackingField))) = value;
            }
        }

        public unsafe float _CombineItemForce_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CombineItemForce_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__CombineItemForce_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw float access to ExtraElementForce.
        /// </summary>
        public unsafe float _ExtraElementForce_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__ExtraElementForce_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__ExtraElementForce_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Allocates a native PhysicsData and runs its native constructor on it.
        /// </summary>
        public unsafe PhysicsData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsData>.NativeClassPtr))
        {
            var num = default(IntPtr);
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Holds one object-valued setting, DeckRailProfile. It is the only group whose public property
    /// also has a managed setter, and that setter calls the private native setter.
    /// </summary>
    [Serializable]
    public class SpecialElementsData : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors go through native methods, unlike the backing-field property below.
        /// </summary>
        public unsafe ElementProfile DeckRailProfile
        {
            get
            {
                // Exception out slot for the getter call.
                var num = default(IntPtr);
                void** obj = null;
                // For a method that returns an object, the invoke result is the object pointer
                // itself, not a box, so no unbox step follows.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeckRailProfile_Public_get_ElementProfile_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                // The exception check runs before the pointer is used, so a failed getter never
                // produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copy of the result that the wrapper constructor below receives.
                IntPtr intPtr2 = intPtr;
                // Zero means the getter returned null. Otherwise a new ElementProfile wraps the
                // returned pointer.
                return intPtr == IntPtr.Zero ? null : new ElementProfile(intPtr2);
            }
            // Calls the native setter with value as its one argument, leaving any work the setter
            // does to native code.
            set
            {
                // Exception out slot for the setter call.
                var num = default(IntPtr);
                // One-slot argument array on the stack, holding value's native pointer, or zero
                // for null. It only has to live until the invoke below returns.
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is passed as void**, the form il2cpp_runtime_invoke takes for
                // its parameter list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeckRailProfile_Private_set_Void_ElementProfile_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
                // Rethrows a native setter failure.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Field handle for the DeckRailProfile backing slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeckRailProfile_k__BackingField;

        /// <summary>
        /// Handle for the native DeckRailProfile getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DeckRailProfile_Public_get_ElementProfile_0;

        /// <summary>
        /// Handle for the native DeckRailProfile setter, private in the native class, invoked by
        /// the public setter above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_DeckRailProfile_Private_set_Void_ElementProfile_0;

        /// <summary>
        /// Constructor handle for SpecialElementsData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds SpecialElementsData under the outer class and initializes it, then looks up one
        /// field handle and three method handles.
        /// </summary>
        static SpecialElementsData()
        {
            // The nested lookup depends on the outer class pointer being stored already.
            Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "SpecialElementsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr);
            // The backing-field name is matched exactly.
            NativeFieldInfoPtr__DeckRailProfile_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr, "<DeckRailProfile>k__BackingField");
            // Getter, setter and constructor handles are found by consecutive lookups by token.
            NativeMethodInfoPtr_get_DeckRailProfile_Public_get_ElementProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_DeckRailProfile_Private_set_Void_ElementProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr, 100663572);
        }

        /// <summary>
        /// Wraps an existing native SpecialElementsData, such as the one
        /// ConstructionSettings.SpecialElements reads.
        /// </summary>
        public SpecialElementsData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the reference slot behind DeckRailProfile, bypassing both native
        /// accessors.
        /// </summary>
        public unsafe ElementProfile _DeckRailProfile_k__BackingField
        {
            get
            {
                // Slot address: native object address plus the field offset.
                nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeckRailProfile_k__BackingField));
                // Reads the ElementProfile pointer stored in the slot.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Null for zero, otherwise a new ElementProfile wrapper.
                return intPtr == IntPtr.Zero ? null : new ElementProfile(intPtr);
            }
            set
            {
                // Native address of the owner object for the barriered store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This field holds an object reference, unlike the float fields elsewhere, so the
                // store goes through the write barrier. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__DeckRailProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native SpecialElementsData and runs its native constructor.
        /// </summary>
        public unsafe SpecialElementsData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialElementsData>.NativeClassPtr))
        {
            var num = default(IntPtr);
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Five float settings and one bool, each with a native-getter property and a raw backing-field
    /// property.
    /// </summary>
    [Serializable]
    public class TargetingData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads MinCanvasCircleGuideRadius through its native getter.
        /// </summary>
        public unsafe float MinCanvasCircleGuideRadius
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinCanvasCircleGuideRadius_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads MaxCanvasCircleGuideRadius. It pairs with the min radius, and no ordering is
        /// enforced here.
        /// </summary>
        public unsafe float MaxCanvasCircleGuideRadius
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCanvasCircleGuideRadius_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native read of a bool setting. The getter returns a boxed Boolean, unboxed below.
        /// </summary>
        public unsafe bool RestrictCanvasCircleGuideToInFront
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_RestrictCanvasCircleGuideToInFront_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed Boolean payload as a C# bool, one byte wide.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads MaxDistanceToPlaceDefensiveWall through its native getter.
        /// </summary>
        public unsafe float MaxDistanceToPlaceDefensiveWall
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistanceToPlaceDefensiveWall_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads MaxRopeBridgeLength through its native getter.
        /// </summary>
        public unsafe float MaxRopeBridgeLength
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRopeBridgeLength_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads MaxFreeElectricWireLength through its native getter.
        /// </summary>
        public unsafe float MaxFreeElectricWireLength
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFreeElectricWireLength_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Field handles for the six backing fields in this group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MinCanvasCircleGuideRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxCanvasCircleGuideRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RestrictCanvasCircleGuideToInFront_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxDistanceToPlaceDefensiveWall_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxRopeBridgeLength_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxFreeElectricWireLength_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinCanvasCircleGuideRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinCanvasCircleGuideRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCanvasCircleGuideRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxCanvasCircleGuideRadius_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle for the Boolean-returning native method behind
        /// RestrictCanvasCircleGuideToInFront.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RestrictCanvasCircleGuideToInFront_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RestrictCanvasCircleGuideToInFront_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistanceToPlaceDefensiveWall_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistanceToPlaceDefensiveWall_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRopeBridgeLength_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxRopeBridgeLength_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxFreeElectricWireLength_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxFreeElectricWireLength_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds TargetingData under the outer class and initializes it, then looks up six field
        /// handles by name and thirteen method handles by token.
        /// </summary>
        static TargetingData()
        {
            // The nested lookup depends on the outer class pointer being set already.
            Il2CppClassPointerStore<TargetingData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "TargetingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetingData>.NativeClassPtr);
            NativeFieldInfoPtr__MinCanvasCircleGuideRadius_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, "<MinCanvasCircleGuideRadius>k__BackingField");
            NativeFieldInfoPtr__MaxCanvasCircleGuideRadius_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, "<MaxCanvasCircleGuideRadius>k__BackingField");
            // The bool field is found by name in the same way as the float fields.
            NativeFieldInfoPtr__RestrictCanvasCircleGuideToInFront_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingData>.NativeClassPtr,
                    "<RestrictCanvasCircleGuideToInFront>k__BackingField");
            NativeFieldInfoPtr__MaxDistanceToPlaceDefensiveWall_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingData>.NativeClassPtr,
                    "<MaxDistanceToPlaceDefensiveWall>k__BackingField");
            NativeFieldInfoPtr__MaxRopeBridgeLength_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, "<MaxRopeBridgeLength>k__BackingField");
            NativeFieldInfoPtr__MaxFreeElectricWireLength_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, "<MaxFreeElectricWireLength>k__BackingField");
            NativeMethodInfoPtr_get_MinCanvasCircleGuideRadius_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_set_MinCanvasCircleGuideRadius_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_get_MaxCanvasCircleGuideRadius_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_set_MaxCanvasCircleGuideRadius_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_RestrictCanvasCircleGuideToInFront_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_set_RestrictCanvasCircleGuideToInFront_Private_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_get_MaxDistanceToPlaceDefensiveWall_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_set_MaxDistanceToPlaceDefensiveWall_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_get_MaxRopeBridgeLength_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_set_MaxRopeBridgeLength_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_get_MaxFreeElectricWireLength_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_set_MaxFreeElectricWireLength_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingData>.NativeClassPtr, 100663585);
        }

        /// <summary>
        /// Wraps an existing native TargetingData, such as the one ConstructionSettings.Targeting
        /// reads.
        /// </summary>
        public TargetingData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw float access to MinCanvasCircleGuideRadius with no native call.
        /// </summary>
        public unsafe float _MinCanvasCircleGuideRadius_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MinCanvasCircleGuideRadius_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MinCanvasCircleGuideRadius_k__BackingField))) = value;
            }
        }

        public unsafe float _MaxCanvasCircleGuideRadius_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxCanvasCircleGuideRadius_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxCanvasCircleGuideRadius_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw bool access, reading or writing a single byte at the field's address.
        /// </summary>
        public unsafe bool _RestrictCanvasCircleGuideToInFront_k__BackingField
        {
            get
            {
                // Example: a stored byte of 1 reads as true and 0 reads as false.
                return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__RestrictCanvasCircleGuideToInFront_k__BackingField)));
            }
            // Writes one byte with no barrier, since a bool holds no reference.
            set
            {
                *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__RestrictCanvasCircleGuideToInFront_k__BackingField))) = value;
            }
        }

        public unsafe float _MaxDistanceToPlaceDefensiveWall_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDistanceToPlaceDefensiveWall_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxDistanceToPlaceDefensiveWall_k__BackingField))) = value;
            }
        }

        public unsafe float _MaxRopeBridgeLength_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxRopeBridgeLength_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxRopeBridgeLength_k__BackingField))) = value;
            }
        }

        public unsafe float _MaxFreeElectricWireLength_k__BackingField
        {
            get
            {
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxFreeElectricWireLength_k__BackingField)));
            }
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__MaxFreeElectricWireLength_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Allocates a native TargetingData and runs its native constructor.
        /// </summary>
        public unsafe TargetingData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetingData>.NativeClassPtr))
        {
            var num = default(IntPtr);
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// A single float setting, DelayedResetFailSafe, exposed through its native getter and through
    /// its raw backing field.
    /// </summary>
    [Serializable]
    public class TimerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads DelayedResetFailSafe by invoking the native getter and unboxing its float result.
        /// </summary>
        public unsafe float DelayedResetFailSafe
        {
            get
            {
                var num = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayedResetFailSafe_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed float payload once the exception check has passed.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Field handle for the DelayedResetFailSafe backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DelayedResetFailSafe_k__BackingField;

        /// <summary>
        /// Handle for the native getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DelayedResetFailSafe_Public_get_Single_0;

        /// <summary>
        /// Handle for the native setter, private in the native class according to its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_DelayedResetFailSafe_Private_set_Void_Single_0;

        /// <summary>
        /// TimerData's own constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds TimerData under the outer class and initializes it, then looks up one field handle
        /// and three method handles.
        /// </summary>
        static TimerData()
        {
            // Depends on ConstructionSettings' class pointer having been stored first.
            Il2CppClassPointerStore<TimerData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionSettings>.NativeClassPtr, "TimerData");
            // Initializes the nested class before the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerData>.NativeClassPtr);
            NativeFieldInfoPtr__DelayedResetFailSafe_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerData>.NativeClassPtr, "<DelayedResetFailSafe>k__BackingField");
            // The getter handle is found by numeric token.
            NativeMethodInfoPtr_get_DelayedResetFailSafe_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerData>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_set_DelayedResetFailSafe_Private_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerData>.NativeClassPtr, 100663587);
            // The constructor handle is found last.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerData>.NativeClassPtr, 100663588);
        }

        /// <summary>
        /// Wraps an existing native TimerData, such as the one ConstructionSettings.Timers reads.
        /// </summary>
        public TimerData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw float access to DelayedResetFailSafe at the object address plus the field offset.
        /// </summary>
        public unsafe float _DelayedResetFailSafe_k__BackingField
        {
            get
            {
                // Example: with the object at 0x6000 and a field offset of 0x10, the float at
                // 0x6010 is read.
                return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__DelayedResetFailSafe_k__BackingField)));
            }
            // A plain write with no barrier is enough because a float holds no reference.
            set
            {
                *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__DelayedResetFailSafe_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Allocates a native TimerData and runs its native constructor.
        /// </summary>
        public unsafe TimerData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerData>.NativeClassPtr))
        {
            // Exception out slot, zero when construction succeeds.
            var num = default(IntPtr);
            void** obj = null;
            // Invokes the native constructor on the storage just allocated, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
