/*
 * Lets managed C# code reach a native IL2CPP value type that describes one animation parameter,
 * and the static lists of such parameters. The static constructor resolves the class pointer
 * first. It then resolves one handle per native field and per native method, and every later
 * access depends on these handles. Instance properties find a field by adding the runtime-reported
 * field offset to the object's native pointer, then read or write the raw bytes there. String
 * fields are converted on each access, and their writes go through a GC write barrier. Static list
 * properties copy a pointer out of a static slot and wrap it. The nested Parameter type finds its
 * own class through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Animation.Obmenix;

[Serializable]
public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    /// <summary>
    /// Opaque runtime handles for the native fields, filled once by the static constructor. Every
    /// property below passes one of them to the runtime to get an offset or a static slot, so a
    /// handle must be set before its property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Invalid;
    private static readonly IntPtr NativeFieldInfoPtr__dataType;
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__path;
    private static readonly IntPtr NativeFieldInfoPtr__hash;
    private static readonly IntPtr NativeFieldInfoPtr__paramType;
    private static readonly IntPtr NativeFieldInfoPtr__all;
    private static readonly IntPtr NativeFieldInfoPtr__allParameters;
    private static readonly IntPtr NativeFieldInfoPtr__allStates;
    private static readonly IntPtr NativeFieldInfoPtr__allLayers;
    private static readonly IntPtr NativeFieldInfoPtr__allTags;
    private static readonly IntPtr NativeFieldInfoPtr__allStatesAndTags;
    /// <summary>
    /// Opaque runtime handles for the native methods. Overloads such as the two Equals and the two
    /// GetTypeList entries get separate fields, because their names differ only in the
    /// parameter-type suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_get_AnimatorControllerParameterType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_String_DataType_AnimatorControllerParameterType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNameToHash_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnimationParameter_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnimationParameter_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_DataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTag_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDropdownList_Public_Static_IEnumerable_ReadOnlyCollection_1_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Static_ReadOnlyCollection_1_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeList_Private_Static_ReadOnlyCollection_1_AnimationParameter_List_1_AnimationParameter_DataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeList_Private_Static_ReadOnlyCollection_1_AnimationParameter_List_1_AnimationParameter_DataType_DataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllParameters_Public_Static_ReadOnlyCollection_1_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllStates_Public_Static_ReadOnlyCollection_1_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllLayers_Public_Static_ReadOnlyCollection_1_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllTags_Public_Static_ReadOnlyCollection_1_AnimationParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllStatesAndTags_Public_Static_ReadOnlyCollection_1_AnimationParameter_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored before any
    /// field or method lookup, because each lookup below takes that pointer as its first argument.
    /// </summary>
    static AnimationParameter()
    {
        // The assembly, namespace and class strings must match the native metadata exactly. The
        // resulting pointer goes into the shared store, where the constructors and the nested
        // Parameter lookup read it later.
        Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "AnimationParameter");
        // Forces the native static initializer to run. Static slots such as Invalid and the _all
        // lists then hold their native initial values before any wrapper reads or writes them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr);

        // Local copy of the class pointer, so the many lookups below don't each reread the generic
        // store.
        var classPointer = Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr;
        // Fields are resolved by their native names. Each resulting handle is later turned into an
        // offset for instance fields, or used directly as a static-slot handle for static fields.
        NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(classPointer, "Invalid");
        NativeFieldInfoPtr__dataType = IL2CPP.GetIl2CppField(classPointer, "_dataType");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPointer, "_name");
        NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(classPointer, "_path");
        NativeFieldInfoPtr__hash = IL2CPP.GetIl2CppField(classPointer, "_hash");
        NativeFieldInfoPtr__paramType = IL2CPP.GetIl2CppField(classPointer, "_paramType");
        NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(classPointer, "_all");
        NativeFieldInfoPtr__allParameters = IL2CPP.GetIl2CppField(classPointer, "_allParameters");
        NativeFieldInfoPtr__allStates = IL2CPP.GetIl2CppField(classPointer, "_allStates");
        NativeFieldInfoPtr__allLayers = IL2CPP.GetIl2CppField(classPointer, "_allLayers");
        NativeFieldInfoPtr__allTags = IL2CPP.GetIl2CppField(classPointer, "_allTags");
        NativeFieldInfoPtr__allStatesAndTags = IL2CPP.GetIl2CppField(classPointer, "_allStatesAndTags");

        // Methods are resolved by metadata token instead of by name, which tells apart overloads
        // that share a name. The tokens here increase by one per line, in the same order as the
        // handle fields are declared.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663493);
        NativeMethodInfoPtr_get_ParameterType_Public_get_AnimatorControllerParameterType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663494);
        NativeMethodInfoPtr__ctor_Private_Void_String_String_DataType_AnimatorControllerParameterType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663495);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663496);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663497);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663498);
        NativeMethodInfoPtr_GetNameToHash_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663499);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663500);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663501);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AnimationParameter_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663502);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AnimationParameter_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663503);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663504);
        NativeMethodInfoPtr_GetPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663505);
        NativeMethodInfoPtr_GetDataType_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663506);
        NativeMethodInfoPtr_GetTag_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663507);
        NativeMethodInfoPtr_GetState_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663508);
        NativeMethodInfoPtr_GetDropdownList_Public_Static_IEnumerable_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663509);
        NativeMethodInfoPtr_GetAll_Public_Static_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663510);
        NativeMethodInfoPtr_InitializeAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663511);
        NativeMethodInfoPtr_GetTypeList_Private_Static_ReadOnlyCollection_1_AnimationParameter_List_1_AnimationParameter_DataType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663512);
        NativeMethodInfoPtr_GetTypeList_Private_Static_ReadOnlyCollection_1_AnimationParameter_List_1_AnimationParameter_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663513);
        NativeMethodInfoPtr_GetAllParameters_Public_Static_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663514);
        NativeMethodInfoPtr_GetAllStates_Public_Static_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663515);
        NativeMethodInfoPtr_GetAllLayers_Public_Static_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663516);
        NativeMethodInfoPtr_GetAllTags_Public_Static_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663517);
        NativeMethodInfoPtr_GetAllStatesAndTags_Public_Static_ReadOnlyCollection_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663518);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything. The caller
    /// keeps responsibility for that pointer being a live object of this class.
    /// </summary>
    public AnimationParameter(nint pointer) : base(pointer) {}
    
    /// <summary>
    /// Allocates a new native object of this class through the runtime and wraps it. Its fields
    /// start with whatever values the runtime allocation gives them; no native constructor method
    /// is called here.
    /// </summary>
    public AnimationParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr)) {}

    /// <summary>
    /// Static field that stores a whole value inline, not a reference. Writing it therefore copies
    /// the value's bytes into the static slot.
    /// </summary>
    public static unsafe AnimationParameter Invalid
    {
        set
        {
            // Takes the wrapper's native object, which must not be null, and unboxes it to reach
            // its raw field data. The static-set call then copies that data into the class's
            // static storage, so later changes to the wrapper don't affect Invalid.
            var unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The unboxed pointer is passed as a void pointer, so the runtime copies the full size
            // of the value type from that address.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Invalid, (void*)unboxed);
        }
    }
    
    /// <summary>
    /// Enum-typed instance field read and written as raw memory. It works as long as DataType has
    /// the same underlying size as the native enum.
    /// </summary>
    public unsafe DataType _dataType 
    {
        get
        {
            // The address is the native object pointer plus the field offset, and the offset is
            // fetched from the runtime on every access. Example: an object at pointer P with
            // offset 16 gives P + 16. The NotNull conversion means a wrapper with no native object
            // can't be read.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataType);
            // Reinterprets the bytes at that address as DataType. No range check is made, so any
            // stored integer, valid enum member or not, comes back as is.
            return *(DataType*)fieldAddress;
        }
        set
        {
            // Same address computation as the getter. The write goes straight into native memory
            // with no barrier, which only works because an enum holds no object reference.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataType);
            *(DataType*)fieldAddress = value;
        }
    }
    
    /// <summary>
    /// Native string reference field. Each read makes a new managed string, and each write makes a
    /// new native string.
    /// </summary>
    public unsafe string _name 
    {
        get
        {
            // The slot at this address holds a pointer to a native string object, not the
            // characters themselves.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
            // Dereferences the slot to get the native string pointer, then converts it into a
            // managed string copy. Changing the returned string has no effect on the native field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            // The object pointer is kept in its own variable because the write barrier needs both
            // the owning object and the slot address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            // Converts the managed value into a native string, then stores its pointer through the
            // GC write barrier. A plain pointer write would leave the garbage collector unaware of
            // the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second string field. It has the same layout and conversion rules as _name, with its own
    /// offset.
    /// </summary>
    public unsafe string _path 
    {
        get
        {
            // Same address-plus-offset computation, using the _path handle.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path));
            // Goes through the write barrier for the same reason as the _name setter: the slot
            // holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Plain 32-bit integer field. Reads and writes copy the four bytes directly, with no
    /// conversion.
    /// </summary>
    public unsafe int _hash 
    {
        get
        {
            // The offset comes from the _hash handle. Apart from that, the address computation is
            // the same as for the other instance fields.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash);
            return *(int*)fieldAddress;
        }
        set
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash);
            *(int*)fieldAddress = value;
        }
    }
    
    /// <summary>
    /// Unity's parameter-type enum, stored inline in the native object. It follows the same raw
    /// read and write rules as _dataType.
    /// </summary>
    public unsafe AnimatorControllerParameterType _paramType 
    {
        get
        {
            // Reinterprets the field bytes as AnimatorControllerParameterType without checking
            // that the value is a defined member.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramType);
            return *(AnimatorControllerParameterType*)fieldAddress;
        }
        set
        {
            // Direct store with no barrier. The field holds no reference, so the collector doesn't
            // need to be told.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramType);
            *(AnimatorControllerParameterType*)fieldAddress = value;
        }
    }
    
    /// <summary>
    /// Static list of every parameter, read from the class's static storage rather than from an
    /// instance, so no object pointer is involved.
    /// </summary>
    public static unsafe List<AnimationParameter> _all 
    {
        get
        {
            // Receives the raw pointer that the runtime copies out of the static slot.
            nint listPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__all, &listPointer);
            // A zero slot, meaning the native list was never assigned, gives null. Otherwise a new
            // wrapper is built around the same native list, so changes made through it are seen by
            // all native code using that list.
            return listPointer == 0 ? null : new List<AnimationParameter>(listPointer);
        }
        set
        {
            // Unlike the Invalid setter, this conversion accepts null and stores a zero pointer,
            // which clears the static list. A non-null value stores a reference to the caller's
            // list, not a copy.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__all, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static slot with the same read and wrap rules as _all.
    /// </summary>
    public static unsafe List<AnimationParameter> _allParameters 
    {
        get
        {
            nint listPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allParameters, &listPointer);
            // Each call builds a fresh wrapper. Two reads of this property give two different
            // managed objects over one native list, so compare their contents or native pointers,
            // not the references.
            return listPointer == 0 ? null : new List<AnimationParameter>(listPointer);
        }
        set
        {
            // Passing null here clears the slot, and the getter then returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__allParameters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static slot for the states list, read and written in the same way as _all.
    /// </summary>
    public static unsafe List<AnimationParameter> _allStates 
    {
        get
        {
            nint listPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allStates, &listPointer);
            // Returns null when the slot is zero, so callers must check before enumerating.
            return listPointer == 0 ? null : new List<AnimationParameter>(listPointer);
        }
        set
        {
            // Stores the native pointer of the given list, or zero for null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__allStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static slot for the layers list. It shares the pointer-copy and null-on-zero behaviour of
    /// the other list properties.
    /// </summary>
    public static unsafe List<AnimationParameter> _allLayers 
    {
        get
        {
            nint listPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allLayers, &listPointer);
            // A new wrapper per call, over whatever list the slot points to at the moment of the
            // read.
            return listPointer == 0 ? null : new List<AnimationParameter>(listPointer);
        }
        set
        {
            // Replacing the list here changes what every later reader of this slot sees, both
            // managed and native.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__allLayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static slot for the tags list, using the same pattern.
    /// </summary>
    public static unsafe List<AnimationParameter> _allTags 
    {
        get
        {
            nint listPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allTags, &listPointer);
            // A zero slot maps to null. Any other value is wrapped without copying the list.
            return listPointer == 0 ? null : new List<AnimationParameter>(listPointer);
        }
        set
        {
            // Accepts null, which stores zero and empties the slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__allTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static slot for the combined states-and-tags list. Its contents are independent of the
    /// separate states and tags slots at the native level.
    /// </summary>
    public static unsafe List<AnimationParameter> _allStatesAndTags 
    {
        get
        {
            nint listPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allStatesAndTags, &listPointer);
            // Same null-on-zero wrap as the other list getters.
            return listPointer == 0 ? null : new List<AnimationParameter>(listPointer);
        }
        set
        {
            // Writes only this slot. The separate _allStates and _allTags slots are not touched.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__allStatesAndTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public abstract partial class Parameter : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class by looking it up inside the outer class. The outer class
        /// pointer must already be in the shared store when this runs, or the lookup has nothing to
        /// search in.
        /// </summary>
        static Parameter()
        {
            // Nested types are found through the enclosing class plus their simple name, not by
            // namespace and assembly.
            Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, "Parameter");
            // Runs the nested class's native static initializer before any of its static data is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, instances only
        /// exist as wrappers around native objects of a concrete subtype.
        /// </summary>
        public Parameter(nint pointer) : base(pointer) {}

        public abstract partial class Int : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for static fields of the Int class, one per integer animation parameter
            /// name. Names keep their native spelling and case, so AttackType and attackType, or
            /// HitDir and hitDir, are separate fields with separate handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_AnimationState;
            private static readonly nint NativeFieldInfoPtr_ArtifactAbilityIndex;
            private static readonly nint NativeFieldInfoPtr_AttackType;
            private static readonly nint NativeFieldInfoPtr_Block;
            private static readonly nint NativeFieldInfoPtr_ChestItemId;
            private static readonly nint NativeFieldInfoPtr_ChopperTimmyDontDialog;
            private static readonly nint NativeFieldInfoPtr_ComboTransition;
            private static readonly nint NativeFieldInfoPtr_DodgeAndCounter;
            private static readonly nint NativeFieldInfoPtr_DodgeDir;
            private static readonly nint NativeFieldInfoPtr_DodgeType;
            private static readonly nint NativeFieldInfoPtr_EatType;
            private static readonly nint NativeFieldInfoPtr_EmoteType;
            private static readonly nint NativeFieldInfoPtr_EnterCaveType;
            private static readonly nint NativeFieldInfoPtr_ExitCaveType;
            private static readonly nint NativeFieldInfoPtr_EyeItemId;
            private static readonly nint NativeFieldInfoPtr_FeetItemId;
            private static readonly nint NativeFieldInfoPtr_FoodType;
            private static readonly nint NativeFieldInfoPtr_GolfCartSeat;
            /// <summary>
            /// HItElectrocutedType, HitElectrocuteType and HitElectrocutedType are three distinct
            /// native names, each with its own handle, and none of them can stand in for another.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HItElectrocutedType;
            private static readonly nint NativeFieldInfoPtr_HitDir;
            private static readonly nint NativeFieldInfoPtr_HitElectrocuteType;
            private static readonly nint NativeFieldInfoPtr_HitElectrocutedType;
            private static readonly nint NativeFieldInfoPtr_HitFire;
            private static readonly nint NativeFieldInfoPtr_HitMeleeType;
            private static readonly nint NativeFieldInfoPtr_HitMolotovType;
            private static readonly nint NativeFieldInfoPtr_HitVariation;
            private static readonly nint NativeFieldInfoPtr_IdleActionType;
            /// <summary>
            /// Uses the native name __Int exactly as it stands.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Int;
            private static readonly nint NativeFieldInfoPtr_LeftHandHeldItemId;
            private static readonly nint NativeFieldInfoPtr_LookDir;
            private static readonly nint NativeFieldInfoPtr_NoiseReactionType;
            private static readonly nint NativeFieldInfoPtr_RandomClipSelection;
            private static readonly nint NativeFieldInfoPtr_RandomTransition;
            private static readonly nint NativeFieldInfoPtr_RightHandHeldItemId;
            private static readonly nint NativeFieldInfoPtr_SpawnBabyType;
            private static readonly nint NativeFieldInfoPtr_StaggerLocation;
            private static readonly nint NativeFieldInfoPtr_StepMoveType;
            private static readonly nint NativeFieldInfoPtr_TauntType;
            /// <summary>
            /// The handles stay declared in the same case-sensitive order as their names, from
            /// TestParmA through the lowercase entries below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TestParmA;
            private static readonly nint NativeFieldInfoPtr_ThrowSpearType;
            private static readonly nint NativeFieldInfoPtr_artifactState;
            private static readonly nint NativeFieldInfoPtr_artifactStateMP;
            private static readonly nint NativeFieldInfoPtr_assembleItem;
            private static readonly nint NativeFieldInfoPtr_attackType;
            private static readonly nint NativeFieldInfoPtr_bookCloseInt;
            private static readonly nint NativeFieldInfoPtr_buildingChopType;
            private static readonly nint NativeFieldInfoPtr_carryCount;
            private static readonly nint NativeFieldInfoPtr_carryLogType;
            private static readonly nint NativeFieldInfoPtr_carrySmallType;
            private static readonly nint NativeFieldInfoPtr_climbDirInt;
            private static readonly nint NativeFieldInfoPtr_climbTypeInt;
            private static readonly nint NativeFieldInfoPtr_consumeItem;
            private static readonly nint NativeFieldInfoPtr_crossbowReloadState;
            private static readonly nint NativeFieldInfoPtr_cutSceneStage;
            private static readonly nint NativeFieldInfoPtr_cutSceneType;
            /// <summary>
            /// dodgeType is a separate field from DodgeType above, because the lookups match names
            /// case-sensitively.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dodgeType;
            private static readonly nint NativeFieldInfoPtr_enterCaveInt;
            private static readonly nint NativeFieldInfoPtr_hangingInt;
            private static readonly nint NativeFieldInfoPtr_hitDir;
            private static readonly nint NativeFieldInfoPtr_hitDirection;
            private static readonly nint NativeFieldInfoPtr_hitElectrocutedType;
            private static readonly nint NativeFieldInfoPtr_hitMeleeType;
            private static readonly nint NativeFieldInfoPtr_idleActionType;
            private static readonly nint NativeFieldInfoPtr_idleActionVariation;
            private static readonly nint NativeFieldInfoPtr_idleVariationType;
            private static readonly nint NativeFieldInfoPtr_jumpType;
            private static readonly nint NativeFieldInfoPtr_knockBackInt;
            private static readonly nint NativeFieldInfoPtr_negativeReactionType;
            private static readonly nint NativeFieldInfoPtr_onLadderState;
            private static readonly nint NativeFieldInfoPtr_placeElementType;
            private static readonly nint NativeFieldInfoPtr_positiveReactionType;
            private static readonly nint NativeFieldInfoPtr_randInt1;
            private static readonly nint NativeFieldInfoPtr_reloadType;
            private static readonly nint NativeFieldInfoPtr_reloadTypeInt;
            private static readonly nint NativeFieldInfoPtr_stepMoveType;
            private static readonly nint NativeFieldInfoPtr_tauntType;
            private static readonly nint NativeFieldInfoPtr_treeChopType;
            /// <summary>
            /// Last handle of the set. Each handle gives access only to the native field whose name
            /// matches exactly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_turnLegInt;
        }
    }
}
