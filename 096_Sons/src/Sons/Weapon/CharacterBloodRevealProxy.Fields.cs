/*
 * Gives managed code access to a native IL2CPP object of type CharacterBloodRevealProxy. The
 * static constructor looks up the native class, its field handles and its method pointers once,
 * and the properties and the method below use those pointers to read or write native memory or to
 * call into the runtime. Static string fields are converted between IL2CPP strings and managed
 * strings on every access, while static int fields can only be read. The one instance field shown,
 * _damageController, is reached by adding a runtime-reported offset to the object's native
 * address. Every accessor depends on the static constructor having run first, which C# guarantees
 * before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Weapon;

public partial class CharacterBloodRevealProxy : MonoBehaviour
{
    /// <summary>
    /// Calls the native IMonoBehaviour_get_transform implementation on this object through
    /// il2cpp_runtime_invoke, with no arguments, and wraps the pointer it returns. A zero pointer
    /// becomes null. Otherwise each call builds a new Transform wrapper around the native object,
    /// so two calls return distinct managed objects even when they point at the same native
    /// transform.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        // Resolves this object's native pointer once before the invoke and discards the result.
        // The NotNull variant throws when there is no native object, so that failure surfaces here
        // rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Must start at zero, because the runtime writes a native exception pointer here only when
        // the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native getter takes no parameters. The method
        // pointer is the one resolved near the end of the static constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        // Turns any native exception into a managed one and throws it, so a failed call never
        // reaches the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native getter returned null, and it is passed on as a managed
        // null.
        return result != IntPtr.Zero ? new Transform(result) : null;
    }

    /// <summary>
    /// Runs once, before any member of this type is used, and fills every class, field and method
    /// pointer that the accessors read. The order is required. The class pointer must be found and
    /// the class initialized before any field or method lookup, because every later statement
    /// passes that class pointer to the runtime.
    /// </summary>
    static unsafe CharacterBloodRevealProxy()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // class in the per-type pointer store, where other interop code that asks for this type's
        // class will find it.
        Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "CharacterBloodRevealProxy");
        // Runs the native class's static initialization, so static fields such as the Id strings
        // and the Prop ints hold their values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr);
        // Each field is looked up by its exact native name. The returned handle is what the
        // matching property passes to il2cpp_field_static_get_value, il2cpp_field_static_set_value
        // or il2cpp_field_get_offset.
        CharacterBloodRevealProxy.NativeFieldInfoPtr_ArmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "ArmId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_LegId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "LegId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_RightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "RightId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "LeftId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_HeadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "HeadId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_RightArmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "RightArmId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftArmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "LeftArmId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_RightLegId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "RightLegId");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftLegId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "LeftLegId");
        // Unlike the static Id and Prop handles around it, this handle is used with
        // il2cpp_field_get_offset, because _damageController is stored inside each instance rather
        // than on the class.
        CharacterBloodRevealProxy.NativeFieldInfoPtr__damageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_damageController");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_RedChannelProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "RedChannelProp");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_GreenChannelProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "GreenChannelProp");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_BlueChannelProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "BlueChannelProp");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_AlphaChannelProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "AlphaChannelProp");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_MinWetnessProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "MinWetnessProp");
        CharacterBloodRevealProxy.NativeFieldInfoPtr_BurnTextureProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "BurnTextureProp");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodPerHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_bloodPerHit");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_bloodSections");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_renderer");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__inCaveMinWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_inCaveMinWetness");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__defaultWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_defaultWetness");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__maxActorWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_maxActorWetness");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__burnMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_burnMinMax");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__burnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_burnRate");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__burnBloodRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_burnBloodRate");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__testBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_testBurn");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__currentWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_currentWetness");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__currentBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_currentBurn");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_bloodMask");
        CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodMaskDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "_bloodMaskDirty");
        // Methods are found by metadata token rather than by name, so each token must match its
        // native method exactly. The resulting pointers are what wrappers hand to
        // il2cpp_runtime_invoke.
        CharacterBloodRevealProxy.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663410);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663411);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663412);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_InitMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663413);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnVariationChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663414);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_GetMaterialInstanceWithIndex_Public_Static_Material_Int32_Renderer_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663415);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663416);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_GetSectionOrDefault_Private_BloodArea_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663417);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663418);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_ApplyBloodMask_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663419);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_ApplyBloodToAllSections_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663420);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_CleanBlood_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663421);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_GetBloodMask_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663422);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_RandomBloodMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663423);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_GetBloodinessPercentage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663424);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnMinWetnessChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663425);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnMinWetnessDefaultChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663426);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_OnBurnChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663427);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_SetInCave_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663428);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_UpdateMinWetness_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663429);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_SetCurrentWetness_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663430);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_ApplyBurn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663431);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_SetCurrentBurn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663432);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_get_CurrentBurn_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663433);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_StartsWith_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663434);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_InstanceMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663435);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_HasInstanceMaterials_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663436);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_RestoreMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663437);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_AddDefaultSections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663438);
        // The native constructor is resolved like any other method, but the IntPtr constructor
        // below never calls it.
        CharacterBloodRevealProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663439);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663441);
        // The IMonoBehaviour_get_transform method above invokes this pointer, so that method only
        // works once this assignment has run.
        CharacterBloodRevealProxy.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663442);
        CharacterBloodRevealProxy.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, 100663443);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without creating or
    /// initializing a new one. The base class keeps the pointer, and every instance accessor later
    /// reads it back.
    /// </summary>
    public CharacterBloodRevealProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static string field on the native class. The getter copies the field's IL2CPP string
    /// pointer into a local and converts it to a managed string. The setter converts the managed
    /// value to an IL2CPP string and stores that pointer in the field, so native code that reads
    /// the same static field sees the change.
    /// </summary>
    public unsafe static string ArmId
    {
        get
        {
            // Receives the raw field value. il2cpp_field_static_get_value writes one pointer-sized
            // value into it, so no initializer is needed.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_ArmId, (void*)(&intPtr));
            // The conversion happens on every read, so changes made on the native side show up on
            // the next access.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The native field ends up holding a pointer to a newly converted IL2CPP string built
            // from value, not a reference to the managed string.
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_ArmId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The LegId field uses the same read and write path as ArmId, through its own field handle.
    /// </summary>
    public unsafe static string LegId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LegId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LegId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The RightId field uses the same conversion in both directions, through the RightId handle.
    /// </summary>
    public unsafe static string RightId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RightId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RightId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The LeftId field is read and written the same way, through the LeftId handle.
    /// </summary>
    public unsafe static string LeftId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The HeadId field follows the same pattern, through the HeadId handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe static string HeadId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_HeadId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_HeadId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The RightArmId field is read and written like the other Id strings.
    /// </summary>
    public unsafe static string RightArmId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RightArmId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RightArmId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The LeftArmId field is read and written like the other Id strings.
    /// </summary>
    public unsafe static string LeftArmId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftArmId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftArmId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The RightLegId field is read and written like the other Id strings.
    /// </summary>
    public unsafe static string RightLegId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RightLegId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RightLegId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The LeftLegId field is the last Id string. It is read and written like the others, through
    /// the LeftLegId handle.
    /// </summary>
    public unsafe static string LeftLegId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftLegId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_LeftLegId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An instance field holding a reference to a native DamageController. The getter reads the
    /// pointer stored at this object's native address plus the field's offset. A zero pointer gives
    /// null, and anything else gives a new wrapper on every call.
    /// </summary>
    public unsafe DamageController _damageController
    {
        get
        {
            // The offset is asked of the runtime on each read instead of being kept. Adding it to
            // the object's base address gives the slot that holds the reference.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__damageController));
            return intPtr != IntPtr.Zero ? new DamageController(intPtr) : null;
        }
        // The setter writes the new reference into the same slot the getter reads.
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory write,
            // so the native garbage collector records the new reference. Il2CppObjectBaseToPtr is
            // used for value, so assigning null stores zero, while this object itself must have a
            // native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__damageController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A static int field, read into a local and returned as it is. There is no setter, so this
    /// property only gives read access to the native value.
    /// </summary>
    public unsafe static int RedChannelProp
    {
        get
        {
            // Left uninitialized because il2cpp_field_static_get_value overwrites all of its
            // bytes.
            int num;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_RedChannelProp, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The GreenChannelProp field is read the same way as RedChannelProp, through its own handle,
    /// and also has no setter.
    /// </summary>
    public unsafe static int GreenChannelProp
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_GreenChannelProp, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The BlueChannelProp field is read like the other channel values, and it is read-only here.
    /// </summary>
    public unsafe static int BlueChannelProp
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_BlueChannelProp, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The AlphaChannelProp field is read like the other channel values, and it is read-only here.
    /// </summary>
    public unsafe static int AlphaChannelProp
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_AlphaChannelProp, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The MinWetnessProp field is read the same way, through the MinWetnessProp handle, with no
    /// way to write it from here.
    /// </summary>
    public unsafe static int MinWetnessProp
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_MinWetnessProp, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The BurnTextureProp field is the last static int. It is read through its handle like the
    /// others and has no setter.
    /// </summary>
    public unsafe static int BurnTextureProp
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(CharacterBloodRevealProxy.NativeFieldInfoPtr_BurnTextureProp, (void*)(&num));
            return num;
        }
    }
}
