/*
 * Exposes a native object that holds one dismemberable part's settings and state, so managed code
 * can read and write its fields and call its methods. The static constructor runs first. It finds
 * the native class as a type nested in DismembermentController, then caches a handle for each
 * listed field (by name) and each listed method (by token). The property accessors turn the cached
 * field handles into byte offsets from the object's native pointer and read or write memory there.
 * GetLocator and the parameterless constructor pass their cached method handles to the runtime's
 * invoke call and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class DismembermentController : MonoBehaviour
    {
        public partial class DismembermentDefinition : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles stay zero until the static constructor fills them. Each accessor below
            /// passes its handle to il2cpp_field_get_offset on every access, so nothing here stores
            /// an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__partId;
            private static readonly IntPtr NativeFieldInfoPtr__damageToDismember;
            private static readonly IntPtr NativeFieldInfoPtr__defaultMultiplier;
            private static readonly IntPtr NativeFieldInfoPtr__instantDeath;
            private static readonly IntPtr NativeFieldInfoPtr__activateTargets;
            private static readonly IntPtr NativeFieldInfoPtr__deactivateTargets;
            private static readonly IntPtr NativeFieldInfoPtr__instances;
            private static readonly IntPtr NativeFieldInfoPtr__damageNodes;
            private static readonly IntPtr NativeFieldInfoPtr__damageRenderer;
            private static readonly IntPtr NativeFieldInfoPtr__damageSection;
            private static readonly IntPtr NativeFieldInfoPtr__hideSection;
            private static readonly IntPtr NativeFieldInfoPtr__maskChannel;
            /// <summary>
            /// These handles are resolved by name like the instance-field handles above. No
            /// accessor in this class reads them, so they only record where the native class keeps
            /// those fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DamageBoolPropertyId;
            private static readonly IntPtr NativeFieldInfoPtr_DismemberRedId;
            private static readonly IntPtr NativeFieldInfoPtr_DismemberGreenId;
            private static readonly IntPtr NativeFieldInfoPtr_DismemberBlueId;
            private static readonly IntPtr NativeFieldInfoPtr_DismemberAlphaId;
            private static readonly IntPtr NativeFieldInfoPtr_BaseColorId;
            private static readonly IntPtr NativeFieldInfoPtr__materialInstance;
            private static readonly IntPtr NativeFieldInfoPtr__oldMaterial;
            private static readonly IntPtr NativeFieldInfoPtr__existingMaterialInstance;
            private static readonly IntPtr NativeFieldInfoPtr__hideMaterialInstance;
            private static readonly IntPtr NativeFieldInfoPtr__hideOldMaterial;
            private static readonly IntPtr NativeFieldInfoPtr__hideExistingMaterialInstance;
            private static readonly IntPtr NativeFieldInfoPtr_DoDismemberCallback;
            private static readonly IntPtr NativeFieldInfoPtr__spawnedInstances;
            private static readonly IntPtr NativeFieldInfoPtr__appliedDamage;
            private static readonly IntPtr NativeFieldInfoPtr__dismembered;
            private static readonly IntPtr NativeFieldInfoPtr__dismembermentController;
            private static readonly IntPtr NativeFieldInfoPtr__SortDistKey_k__BackingField;
            /// <summary>
            /// Method handles are resolved by metadata token, not by name, so methods whose names
            /// collide still get distinct handles. The long names encode visibility, return type
            /// and parameter types, which keeps overloads apart on the managed side.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsDismembered_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PartId_Public_get_DismemberPartId_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_DoDismemberCallback_Private_add_Void_Action_3_DismemberPartId_Boolean_IImpactData_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_DoDismemberCallback_Private_rem_Void_Action_3_DismemberPartId_Boolean_IImpactData_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SortDistKey_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_SortDistKey_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoDismember_Public_Void_IImpactData_Boolean_Boolean_Vector3_PartSpawnOverride_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActivateTargets_Private_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyDeactivateObjects_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMaskPropertyId_Private_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateShader_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_HideSection_Private_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_TestDismember_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearDismemberButton_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearDismember_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyDismemberVelocity_Private_Void_InstanceData_Rigidbody_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_SpawnInstances_Private_Void_IImpactData_Boolean_Boolean_Vector3_PartSpawnOverride_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearInstanceObjects_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_DismembermentController_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Void_DismembermentController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetDamage_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CleanupMaterialInstance_Private_Void_Material_Int32_Boolean_Material_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyInstances_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMultiplier_Private_Single_IImpactData_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Public_Void_IImpactSender_IImpactData_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyDismemberDamage_Public_Void_Single_IImpactData_PartSpawnOverride_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetPartPosRot_Public_Boolean_byref_Vector3_byref_Quaternion_0;
            private static readonly IntPtr NativeMethodInfoPtr_GibDismember_Public_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_Action_3_DismemberPartId_Boolean_IImpactData_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLocator_Public_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native GetLocator with no arguments and wraps the returned native
            /// Transform pointer in a managed Transform wrapper. It returns null when the native
            /// method returns null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 671780, RefRangeEnd = 671781, XrefRangeStart = 671778, XrefRangeEnd = 671780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Transform GetLocator()
            {
                // Converts this wrapper to its native pointer. The NotNull variant throws when the
                // wrapper's pointer is zero, so a dead wrapper fails here before the runtime is
                // asked to invoke anything.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The null argument array matches the method's empty parameter list. The runtime
                // writes any exception the native method threw into exc rather than unwinding
                // through managed frames.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismembermentDefinition.NativeMethodInfoPtr_GetLocator_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception. It must run before intPtr is
                // examined, because the return value means nothing when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = intPtr;
                Transform result;
                // A zero return is the native null reference. Wrapping it would give a Transform
                // whose every member fails, so it maps to C# null instead.
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new wrapper around the same native pointer. Two calls can
                    // therefore return different managed objects for one Transform, and reference
                    // equality between them does not show native identity.
                    result = new Transform(ptr);
                }
                return result;
            }

            /// <summary>
            /// Creates a fresh native object. The chained call first allocates an uninitialised
            /// instance of the native class and hands its pointer to the pointer constructor; the
            /// body then runs the native constructor on it. Reversing the order would run the
            /// constructor with no object to act on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671781, XrefRangeEnd = 671787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DismembermentDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr))
            {
                nint exc;
                // Runs the native parameterless constructor on the instance just allocated, with
                // no arguments. Any native exception surfaces on the next line, so a failed
                // construction throws instead of returning a half-built object.
                IL2CPP.il2cpp_runtime_invoke(DismembermentDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, such as one returned by a native call. It
            /// does not allocate and does not run the native constructor, so the pointer must
            /// already refer to a fully constructed instance.
            /// </summary>
            public DismembermentDefinition(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before any member of this type is used. It fills the class pointer and
            /// every field and method handle. The class pointer must be stored before the field and
            /// method lookups, which all take it as input, and class init must run before any field
            /// offset is queried.
            /// </summary>
            static DismembermentDefinition()
            {
                // The native class is found as a nested type by name. This first makes the generic
                // store for DismembermentController resolve the outer class, so the outer type's
                // setup effectively runs before this one.
                Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "DismembermentDefinition");
                // Makes the runtime lay out the native class and run its static initialiser. Field
                // offsets and static field values are only meaningful after this call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr);
                // Each lookup uses the field's exact native name, so the string must match the
                // native declaration character for character. The handle is stored in the matching
                // static field that the accessors later read.
                DismembermentDefinition.NativeFieldInfoPtr__partId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_partId");
                DismembermentDefinition.NativeFieldInfoPtr__damageToDismember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_damageToDismember");
                DismembermentDefinition.NativeFieldInfoPtr__defaultMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_defaultMultiplier");
                DismembermentDefinition.NativeFieldInfoPtr__instantDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_instantDeath");
                DismembermentDefinition.NativeFieldInfoPtr__activateTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_activateTargets");
                DismembermentDefinition.NativeFieldInfoPtr__deactivateTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_deactivateTargets");
                DismembermentDefinition.NativeFieldInfoPtr__instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_instances");
                DismembermentDefinition.NativeFieldInfoPtr__damageNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_damageNodes");
                DismembermentDefinition.NativeFieldInfoPtr__damageRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_damageRenderer");
                DismembermentDefinition.NativeFieldInfoPtr__damageSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_damageSection");
                DismembermentDefinition.NativeFieldInfoPtr__hideSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_hideSection");
                DismembermentDefinition.NativeFieldInfoPtr__maskChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_maskChannel");
                DismembermentDefinition.NativeFieldInfoPtr_DamageBoolPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "DamageBoolPropertyId");
                DismembermentDefinition.NativeFieldInfoPtr_DismemberRedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "DismemberRedId");
                DismembermentDefinition.NativeFieldInfoPtr_DismemberGreenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "DismemberGreenId");
                DismembermentDefinition.NativeFieldInfoPtr_DismemberBlueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "DismemberBlueId");
                DismembermentDefinition.NativeFieldInfoPtr_DismemberAlphaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "DismemberAlphaId");
                DismembermentDefinition.NativeFieldInfoPtr_BaseColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "BaseColorId");
                DismembermentDefinition.NativeFieldInfoPtr__materialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_materialInstance");
                DismembermentDefinition.NativeFieldInfoPtr__oldMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_oldMaterial");
                DismembermentDefinition.NativeFieldInfoPtr__existingMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_existingMaterialInstance");
                DismembermentDefinition.NativeFieldInfoPtr__hideMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_hideMaterialInstance");
                DismembermentDefinition.NativeFieldInfoPtr__hideOldMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_hideOldMaterial");
                DismembermentDefinition.NativeFieldInfoPtr__hideExistingMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_hideExistingMaterialInstance");
                // DoDismemberCallback is looked up as a field, which lets its stored delegate be
                // reached directly. The add_ and remove_ accessor methods resolved further down
                // act on the same callback through method calls instead.
                DismembermentDefinition.NativeFieldInfoPtr_DoDismemberCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "DoDismemberCallback");
                DismembermentDefinition.NativeFieldInfoPtr__spawnedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_spawnedInstances");
                DismembermentDefinition.NativeFieldInfoPtr__appliedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_appliedDamage");
                DismembermentDefinition.NativeFieldInfoPtr__dismembered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_dismembered");
                DismembermentDefinition.NativeFieldInfoPtr__dismembermentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "_dismembermentController");
                // This is the backing field of the SortDistKey auto-property, looked up under the
                // special name C# gives such fields. The get_ and set_ SortDistKey methods
                // resolved below give method-based access to the same value.
                DismembermentDefinition.NativeFieldInfoPtr__SortDistKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "<SortDistKey>k__BackingField");
                // Method lookups switch from names to tokens. Each token is tied to one native
                // method, so the name of the handle it lands in must match the method that token
                // belongs to.
                DismembermentDefinition.NativeMethodInfoPtr_IsDismembered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664607);
                DismembermentDefinition.NativeMethodInfoPtr_get_PartId_Public_get_DismemberPartId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664608);
                DismembermentDefinition.NativeMethodInfoPtr_add_DoDismemberCallback_Private_add_Void_Action_3_DismemberPartId_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664609);
                DismembermentDefinition.NativeMethodInfoPtr_remove_DoDismemberCallback_Private_rem_Void_Action_3_DismemberPartId_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664610);
                DismembermentDefinition.NativeMethodInfoPtr_get_SortDistKey_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664611);
                DismembermentDefinition.NativeMethodInfoPtr_set_SortDistKey_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664612);
                DismembermentDefinition.NativeMethodInfoPtr_DoDismember_Public_Void_IImpactData_Boolean_Boolean_Vector3_PartSpawnOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664613);
                DismembermentDefinition.NativeMethodInfoPtr_ActivateTargets_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664614);
                DismembermentDefinition.NativeMethodInfoPtr_ApplyDeactivateObjects_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664615);
                DismembermentDefinition.NativeMethodInfoPtr_GetMaskPropertyId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664616);
                DismembermentDefinition.NativeMethodInfoPtr_UpdateShader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664617);
                DismembermentDefinition.NativeMethodInfoPtr_HideSection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664618);
                DismembermentDefinition.NativeMethodInfoPtr_TestDismember_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664619);
                DismembermentDefinition.NativeMethodInfoPtr_ClearDismemberButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664620);
                DismembermentDefinition.NativeMethodInfoPtr_ClearDismember_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664621);
                DismembermentDefinition.NativeMethodInfoPtr_ApplyDismemberVelocity_Private_Void_InstanceData_Rigidbody_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664622);
                DismembermentDefinition.NativeMethodInfoPtr_SpawnInstances_Private_Void_IImpactData_Boolean_Boolean_Vector3_PartSpawnOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664623);
                DismembermentDefinition.NativeMethodInfoPtr_ClearInstanceObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664624);
                DismembermentDefinition.NativeMethodInfoPtr_SetController_Public_Void_DismembermentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664625);
                DismembermentDefinition.NativeMethodInfoPtr_OnAwake_Public_Void_DismembermentController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664626);
                DismembermentDefinition.NativeMethodInfoPtr_ResetDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664627);
                DismembermentDefinition.NativeMethodInfoPtr_CleanupMaterialInstance_Private_Void_Material_Int32_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664628);
                DismembermentDefinition.NativeMethodInfoPtr_DestroyInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664629);
                DismembermentDefinition.NativeMethodInfoPtr_GetMultiplier_Private_Single_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664630);
                DismembermentDefinition.NativeMethodInfoPtr_OnImpact_Public_Void_IImpactSender_IImpactData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664631);
                DismembermentDefinition.NativeMethodInfoPtr_ApplyDismemberDamage_Public_Void_Single_IImpactData_PartSpawnOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664632);
                DismembermentDefinition.NativeMethodInfoPtr_TryGetPartPosRot_Public_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664633);
                DismembermentDefinition.NativeMethodInfoPtr_GibDismember_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664634);
                DismembermentDefinition.NativeMethodInfoPtr_AddCallback_Public_Void_Action_3_DismemberPartId_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664635);
                DismembermentDefinition.NativeMethodInfoPtr_GetLocator_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664636);
                // This constructor handle is read by the parameterless constructor above. Because
                // the static constructor always finishes before any instance constructor runs, it
                // is set by the time it is used.
                DismembermentDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, 100664637);
            }

            /// <summary>
            /// A value-type field, so access is a direct typed read or write at the object's native
            /// address plus the field's offset. A read returns a copy, and changing that copy does
            /// not change the native field until it is assigned back through the setter.
            /// </summary>
            public unsafe DismemberPartId _partId
            {
                get
                {
                    // Adds the field offset to the object's native pointer and reads a
                    // DismemberPartId there. For example, if the object pointer is P and the
                    // runtime reports offset 16, the value is read from P + 16. The offset is
                    // looked up again on each access.
                    return *(DismemberPartId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__partId));
                }
                // Writes straight into native memory with no write barrier. That is acceptable
                // only because DismemberPartId holds no managed reference the garbage collector
                // would need to track.
                set
                {
                    *(DismemberPartId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__partId)) = value;
                }
            }

            /// <summary>
            /// A float read and written at its field offset, with the same pattern and the same
            /// copy semantics as _partId.
            /// </summary>
            public unsafe float _damageToDismember
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__damageToDismember));
                }
                // A plain store with no barrier, because a float carries no object reference.
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__damageToDismember)) = value;
                }
            }

            /// <summary>
            /// Another float at its own offset, handled exactly like _damageToDismember.
            /// </summary>
            public unsafe float _defaultMultiplier
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__defaultMultiplier));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__defaultMultiplier)) = value;
                }
            }

            /// <summary>
            /// The native field is read and written as a C# bool, so the native field must take the
            /// one byte a C# bool occupies at that offset.
            /// </summary>
            public unsafe bool _instantDeath
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__instantDeath));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__instantDeath)) = value;
                }
            }

            /// <summary>
            /// A reference-typed field. Unlike the value fields, the slot at the offset holds a
            /// pointer to a separate native List object, so the getter must dereference and wrap
            /// it, and the setter must use a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _activateTargets
            {
                get
                {
                    // Computes the address of the slot itself, not its contents. The offset is
                    // cast to int to fit IntPtr.Add's parameter type.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__activateTargets));
                    // Reads the native object reference stored in the slot. This pointer, not the
                    // slot address, is what gets wrapped.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<GameObject> result;
                    // An empty slot gives C# null rather than a wrapper around a zero pointer,
                    // which would fail on first use.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new wrapper on each read around the same native list. Items
                        // added or removed through any wrapper change the one list the native
                        // object holds.
                        result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Resolves this object's pointer once, because it is needed both as the owner
                    // and as the base for the slot address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector records
                    // the new reference. A raw pointer store could leave the new list untracked.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__activateTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the second list of GameObjects. It has the same layout and accessor pattern as
            /// _activateTargets, with its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _deactivateTargets
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__deactivateTargets));
                    // Reads the object reference stored in this field's slot. A zero value means
                    // no list is assigned.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<GameObject> result;
                    // Maps the empty slot to C# null for the same reason as the _activateTargets
                    // getter.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native list in a new managed wrapper, shared with the native
                        // object as with _activateTargets.
                        result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier. A null value clears the
                    // slot, as in the _activateTargets setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.NativeFieldInfoPtr__deactivateTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
