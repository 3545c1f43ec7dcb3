/*
 * Forwards calls on a character blood-reveal component to the matching native methods through the
 * IL2CPP runtime; its members concern blood sections, wetness, burn and material instances. Every
 * wrapper takes the same path: check that the instance maps to a native object, pack the arguments
 * into a native pointer array, call il2cpp_runtime_invoke with a cached static method handle, turn
 * any native exception into a managed one, then convert the returned pointer into a managed value
 * or wrapper. The static handle fields are the only state the wrappers share, and each wrapper
 * reads exactly one method handle.
 */
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public partial class CharacterBloodRevealProxy : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the component's native fields, one per field. They describe where a field
        /// sits in the native class, not its value, so ids, wetness, burn and mask values all live
        /// in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArmId;
        private static readonly nint NativeFieldInfoPtr_LegId;
        private static readonly nint NativeFieldInfoPtr_RightId;
        private static readonly nint NativeFieldInfoPtr_LeftId;
        private static readonly nint NativeFieldInfoPtr_HeadId;
        private static readonly nint NativeFieldInfoPtr_RightArmId;
        private static readonly nint NativeFieldInfoPtr_LeftArmId;
        private static readonly nint NativeFieldInfoPtr_RightLegId;
        private static readonly nint NativeFieldInfoPtr_LeftLegId;
        private static readonly nint NativeFieldInfoPtr__damageController;
        private static readonly nint NativeFieldInfoPtr_RedChannelProp;
        private static readonly nint NativeFieldInfoPtr_GreenChannelProp;
        private static readonly nint NativeFieldInfoPtr_BlueChannelProp;
        private static readonly nint NativeFieldInfoPtr_AlphaChannelProp;
        private static readonly nint NativeFieldInfoPtr_MinWetnessProp;
        private static readonly nint NativeFieldInfoPtr_BurnTextureProp;
        private static readonly nint NativeFieldInfoPtr__bloodPerHit;
        private static readonly nint NativeFieldInfoPtr__bloodSections;
        private static readonly nint NativeFieldInfoPtr__renderer;
        private static readonly nint NativeFieldInfoPtr__inCaveMinWetness;
        private static readonly nint NativeFieldInfoPtr__defaultWetness;
        private static readonly nint NativeFieldInfoPtr__maxActorWetness;
        private static readonly nint NativeFieldInfoPtr__burnMinMax;
        private static readonly nint NativeFieldInfoPtr__burnRate;
        private static readonly nint NativeFieldInfoPtr__burnBloodRate;
        private static readonly nint NativeFieldInfoPtr__testBurn;
        /// <summary>
        /// Handles for the running wetness, burn and blood-mask fields. GetBloodMask and
        /// CurrentBurn below get their values by invoking native methods, not by reading through
        /// these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentWetness;
        private static readonly nint NativeFieldInfoPtr__currentBurn;
        private static readonly nint NativeFieldInfoPtr__bloodMask;
        private static readonly nint NativeFieldInfoPtr__bloodMaskDirty;
        /// <summary>
        /// Handles to native methods. After the method name, each name gives the native visibility,
        /// return type and parameter types. For example,
        /// GetSectionOrDefault_Private_BloodArea_String_0 is a private native method that takes one
        /// string and returns a BloodArea, even though its wrapper below is public.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitMaterials_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnVariationChanged_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetMaterialInstanceWithIndex_Public_Static_Material_Int32_Renderer_String_byref_Boolean_0;
        /// <summary>
        /// Virtual_Final_New in this handle's name matches the OnImpact wrapper below, which is
        /// declared virtual.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0;
        private static readonly nint NativeMethodInfoPtr_GetSectionOrDefault_Private_BloodArea_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBloodMask_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBloodToAllSections_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_CleanBlood_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetBloodMask_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RandomBloodMask_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBloodinessPercentage_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnMinWetnessChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMinWetnessDefaultChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBurnChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetInCave_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMinWetness_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetCurrentWetness_Public_Void_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBurn_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetCurrentBurn_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentBurn_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_StartsWith_Private_Static_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_InstanceMaterials_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_HasInstanceMaterials_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RestoreMaterials_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddDefaultSections_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These IMonoBehaviour_ handles name interface members implemented on the native class; of
        /// the three, only the gameObject getter has a wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Runs the native Start. A CallerCount of zero means no native call site reaches it
        /// directly, which fits a method Unity calls by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168247, XrefRangeEnd = 1168263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Throws before any marshalling if this wrapper no longer maps to a live native
            // object; the invoke call below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no parameters, so a null argument array is passed instead of an
            // allocated one.
            nint* args = null;
            // Invokes the native method through its handle with this object as the instance. A
            // native exception is returned through exception instead of unwinding into managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any captured native exception as a managed one; without this step a failure
            // inside the native Start would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Unity's OnValidate, which the editor sends after inspector edits; the wrapper
        /// only forwards and adds no checks of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168263, XrefRangeEnd = 1168285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnDestroy with no arguments; the native method does all the work.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168285, XrefRangeEnd = 1168294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// InitMaterials has five native call sites, unlike the Unity message methods above, which
        /// have none. Calling it from managed code runs the same native setup those callers use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1168308, RefRangeEnd = 1168313, XrefRangeStart = 1168294, XrefRangeEnd = 1168308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no result; only the instance and the handle reach the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168313, XrefRangeEnd = 1168314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnVariationChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVariationChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the impact sender and its data to the native handler; both may be null, because
        /// neither is checked in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168343, XrefRangeEnd = 1168347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnImpact(IImpactSender sender, IImpactData impactData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot per parameter, in declaration order; the native method reads them by
            // position, so sender must stay in slot zero.
            nint* args = stackalloc nint[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null sender into a zero
            // pointer, so a null reaches the native method instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up a blood section by sender id in native code; CallerCount shows one native call
        /// site.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1168358, RefRangeEnd = 1168359, XrefRangeStart = 1168347, XrefRangeEnd = 1168358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterBloodRevealProxy.BloodArea GetSectionOrDefault(string senderId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The managed string is copied into a native string, and its pointer fills the single
            // argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(senderId);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSectionOrDefault_Private_BloodArea_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, which stays null here. Any
            // other pointer is wrapped in a new BloodArea, so two calls give distinct wrapper
            // objects even when they refer to the same native section.
            return result == 0 ? null : new CharacterBloodRevealProxy.BloodArea(result);
        }

        /// <summary>
        /// Forwards a blood application keyed by source name; five native call sites use it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1168362, RefRangeEnd = 1168367, XrefRangeStart = 1168359, XrefRangeEnd = 1168362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyBlood(string sourceName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The name is marshalled into a native string before the call; the native side decides
            // which section it matches.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sourceName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fetches the current blood mask as an int from native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1168401, RefRangeEnd = 1168403, XrefRangeStart = 1168398, XrefRangeEnd = 1168401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetBloodMask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Value-type results come back boxed, so result is a pointer to a native boxed int,
            // not the int itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBloodMask_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
            // 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a float computed natively; the wrapper adds no clamping or scaling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168409, XrefRangeEnd = 1168411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetBloodinessPercentage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBloodinessPercentage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as GetBloodMask, except that the payload is read as a 32-bit float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the native minimum-wetness change handler; no arguments, no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168411, XrefRangeEnd = 1168413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMinWetnessChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinWetnessChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the native handler for a change to the default minimum wetness.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168413, XrefRangeEnd = 1168415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMinWetnessDefaultChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinWetnessDefaultChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the native burn change handler; the new burn value is not passed, so the native
        /// side reads it from its own fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168415, XrefRangeEnd = 1168416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBurnChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBurnChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only property; this class declares no setter, so the value can only be read here.
        /// </summary>
        public unsafe float CurrentBurn
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // The getter is invoked like any other native method, with a null argument array
                // and this object as the instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBurn_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed float result is unboxed and copied out, so later native changes do not
                // affect the returned value.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A static helper that tests one string against another in native code. No instance check
        /// precedes the call, because there is no instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool StartsWith(string senderId, string search)
        {
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(senderId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(search);
            // (nint)0 is passed as the instance pointer because the native method is static; both
            // strings are converted first, in parameter order.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWith_Private_Static_Boolean_String_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards material instancing to native code; see HasInstanceMaterials for the matching
        /// query.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168463, XrefRangeEnd = 1168473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InstanceMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two native call sites ask this before acting on materials; the answer is a boxed bool
        /// unboxed below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1168480, RefRangeEnd = 1168482, XrefRangeStart = 1168473, XrefRangeEnd = 1168480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasInstanceMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInstanceMaterials_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is read from the boxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards material restoration; no arguments and no result, so any failure shows up only
        /// as the rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168482, XrefRangeEnd = 1168491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the native setup of default blood sections.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168491, XrefRangeEnd = 1168536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddDefaultSections()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultSections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. The body then runs the native
        /// constructor; without that call, the object would never run its native field
        /// initializers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168536, XrefRangeEnd = 1168545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterBloodRevealProxy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr))
        {
            // There is no separate instance check here, because the chained constructor has just
            // bound a newly allocated object.
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the owning GameObject through the native interface getter. A CallerCount of 773
        /// means many native call sites share this getter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(773)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The interface getter is invoked with no arguments; the result is a raw object
            // pointer, not a boxed value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other pointer to a new GameObject wrapper; each
            // call creates a new wrapper.
            return result == 0 ? null : new UnityEngine.GameObject(result);
        }
    }
}
