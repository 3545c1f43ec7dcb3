using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Valdalin;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.StatSystem;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Weapon;
using Sons.Gui;
using Sons.Save;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public Transform _alignToTargetTransform { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__alignToTargetTransform); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__alignToTargetTransform, value); }

        public unsafe float _alignTargetYaw { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__alignTargetYaw); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__alignTargetYaw) = value; }

        public unsafe Quaternion _goalRotation { get => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__goalRotation); set => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__goalRotation) = value; }

        public unsafe bool _damageEnabled { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__damageEnabled); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__damageEnabled) = value; }

        /// <summary>
        /// Holds which PreyGrabType is in effect; None means _preyActor and both attach transforms
        /// have no held prey to describe.
        /// </summary>
        public unsafe VailActor.PreyGrabType _preyGrabActive { get => *(VailActor.PreyGrabType*)GetFieldAddress(NativeFieldInfoPtr__preyGrabActive); set => *(VailActor.PreyGrabType*)GetFieldAddress(NativeFieldInfoPtr__preyGrabActive) = value; }

        public VailActor _preyActor { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__preyActor); return ptr == 0 ? null : new VailActor(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__preyActor, value); }

        public Transform _preyAttachTransformUs { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__preyAttachTransformUs); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__preyAttachTransformUs, value); }

        public Transform _preyAttachTransformThem { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__preyAttachTransformThem); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__preyAttachTransformThem, value); }

        public unsafe int _gridCellIdx { get => *(int*)GetFieldAddress(NativeFieldInfoPtr__gridCellIdx); set => *(int*)GetFieldAddress(NativeFieldInfoPtr__gridCellIdx) = value; }

        public unsafe float _nextSpringTrapTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__nextSpringTrapTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__nextSpringTrapTime) = value; }

        public unsafe float _hitFallOffTreeTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__hitFallOffTreeTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__hitFallOffTreeTime) = value; }

        public unsafe bool _robbyInjured { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__robbyInjured); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__robbyInjured) = value; }

        public unsafe float _aimAssistRotateRate { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__aimAssistRotateRate); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__aimAssistRotateRate) = value; }

        public unsafe float _aimAssistActiveAngle { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__aimAssistActiveAngle); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__aimAssistActiveAngle) = value; }

        public unsafe bool _canAttackStructures { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__canAttackStructures); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__canAttackStructures) = value; }

        public Il2CppSystem.Collections.Generic.List<MeleeWeapon> _meleeWeapons { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__meleeWeapons); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<MeleeWeapon>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__meleeWeapons, value); }

        public unsafe bool _meleeIsActive { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__meleeIsActive); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__meleeIsActive) = value; }

        public unsafe float _staggerLevel { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggerLevel); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggerLevel) = value; }

        public unsafe float _knockdownLevel { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__knockdownLevel); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__knockdownLevel) = value; }

        public unsafe float _damageByPlayer { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__damageByPlayer); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__damageByPlayer) = value; }

        public unsafe int _dismemberedParts { get => *(int*)GetFieldAddress(NativeFieldInfoPtr__dismemberedParts); set => *(int*)GetFieldAddress(NativeFieldInfoPtr__dismemberedParts) = value; }

        public unsafe Vector3 _lastImpactSenderDir { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__lastImpactSenderDir); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__lastImpactSenderDir) = value; }

        public unsafe float _lastHitReactTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__lastHitReactTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__lastHitReactTime) = value; }

        public unsafe float _lastPowerHitTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__lastPowerHitTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__lastPowerHitTime) = value; }

        /// <summary>
        /// Stored as a frame count rather than a time, unlike _lastHitReactTime and
        /// _lastPowerHitTime.
        /// </summary>
        public unsafe int _hitReactActiveFrame { get => *(int*)GetFieldAddress(NativeFieldInfoPtr__hitReactActiveFrame); set => *(int*)GetFieldAddress(NativeFieldInfoPtr__hitReactActiveFrame) = value; }

        public Il2CppSystem.Collections.Generic.List<DamageReceivedStimuli> _damageReceivedStimuliList { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__damageReceivedStimuliList); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<DamageReceivedStimuli>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__damageReceivedStimuliList, value); }

        /// <summary>
        /// Static and get-only, so it is shared by every actor and cannot be assigned through this
        /// property.
        /// </summary>
        public static unsafe LayerMask StructureLayerMask { get { LayerMask fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructureLayerMask, &fieldValue); return fieldValue; } }

        public static unsafe string CloseColor { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseColor, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string ArmId { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArmId, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArmId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string LegId { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LegId, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LegId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// Static, so every actor shares these limb identifier strings.
        /// </summary>
        public static unsafe string RightId { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightId, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string LeftId { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftId, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string RightArmId { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightArmId, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightArmId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string LeftArmId { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftArmId, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftArmId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
