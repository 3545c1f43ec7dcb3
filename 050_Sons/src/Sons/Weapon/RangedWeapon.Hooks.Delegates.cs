using System;
using UnityEngine;

namespace Sons.Weapon
{
    public partial class RangedWeapon : global::Ballistics.Weapon
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Awake"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Awake"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.FindProjectileTransformInRenderable"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FindProjectileTransformInRenderable(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.FindProjectileTransformInRenderable"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FindProjectileTransformInRenderablePrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.GetAmmo"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAmmo(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.GetAmmo"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetAmmoPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.GetHitMask"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetHitMask(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.GetHitMask"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetHitMaskPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.GetProjectileDamageMultiplier"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetProjectileDamageMultiplier(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.GetProjectileDamageMultiplier"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetProjectileDamageMultiplierPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.GetProjectileTransform"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetProjectileTransform(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.GetProjectileTransform"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetProjectileTransformPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.GetProjectileVisualTransform"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetProjectileVisualTransform(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.GetProjectileVisualTransform"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetProjectileVisualTransformPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.GetWeaponMods"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetWeaponMods(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.GetWeaponMods"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetWeaponModsPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.LateUpdate"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.LateUpdate"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.LockImpactLocationVisibility"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LockImpactLocationVisibility(RangedWeapon self, Boolean lockImpactLocationVisibility);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.LockImpactLocationVisibility"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LockImpactLocationVisibilityPrefix(RangedWeapon self, Boolean lockImpactLocationVisibility);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.OnDestroy"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.OnDestroy"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.OnRenderableLoaded"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRenderableLoaded(RangedWeapon self, UnityEngine.Transform rootTransform);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.OnRenderableLoaded"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnRenderableLoadedPrefix(RangedWeapon self, Transform rootTransform);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.SetAmmo"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAmmo(RangedWeapon self, Ammo ammo);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.SetAmmo"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetAmmoPrefix(RangedWeapon self, Ammo ammo);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.SetIsLocalPlayer"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIsLocalPlayer(RangedWeapon self, Boolean isLocalPlayer);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.SetIsLocalPlayer"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIsLocalPlayerPrefix(RangedWeapon self, Boolean isLocalPlayer);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Shoot"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Shoot(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.ShootInternal"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShootInternal(RangedWeapon self, Quaternion lookRotation);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.ShootInternal"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShootInternalPrefix(RangedWeapon self, Quaternion lookRotation);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Shoot"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShootPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Shoot(Vector3, float)"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Shoot_Vector3_float(RangedWeapon self, UnityEngine.Vector3 direction, float zeroAngle);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Shoot(Vector3, float)"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Shoot_Vector3_floatPrefix(RangedWeapon self, UnityEngine.Vector3 direction, float zeroAngle);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.ShowImpactLocation"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowImpactLocation(RangedWeapon self, Boolean show);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.ShowImpactLocation"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowImpactLocationPrefix(RangedWeapon self, Boolean show);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.SimulateTrajectory"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SimulateTrajectory(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.SimulateTrajectory"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SimulateTrajectoryPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.SimulateTrajectory(Vector3, Vector3)"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SimulateTrajectory_Vector3_Vector3(RangedWeapon self, UnityEngine.Vector3 position, UnityEngine.Vector3 direction);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.SimulateTrajectory(Vector3, Vector3)"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SimulateTrajectory_Vector3_Vector3Prefix(RangedWeapon self, UnityEngine.Vector3 position, UnityEngine.Vector3 direction);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_Shoot"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_IVailRangedWeapon_Shoot(RangedWeapon self, UnityEngine.Vector3 targetPos, UnityEngine.Vector3 targetVel, UnityEngine.Vector3 forwardDir, UnityEngine.Vector3 rightDir);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_ShootClient"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_IVailRangedWeapon_ShootClient(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_ShootClient"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_IVailRangedWeapon_ShootClientPrefix(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_Shoot"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_IVailRangedWeapon_ShootPrefix(RangedWeapon self, UnityEngine.Vector3 targetPos, UnityEngine.Vector3 targetVel, UnityEngine.Vector3 forwardDir, UnityEngine.Vector3 rightDir);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Start"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Start"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(RangedWeapon self);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.Throw"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Throw(RangedWeapon self, UnityEngine.Vector3 direction, UnityEngine.Transform visualTransform, UnityEngine.Vector3 physicalPosition);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Throw"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ThrowPrefix(RangedWeapon self, UnityEngine.Vector3 direction, UnityEngine.Transform visualTransform, UnityEngine.Vector3 physicalPosition);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.TryGetRangedWeaponController"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetRangedWeaponController(RangedWeapon self, out RangedWeaponController weaponController);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.TryGetRangedWeaponController"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetRangedWeaponControllerPrefix(RangedWeapon self, out RangedWeaponController weaponController);

            /// <summary>
            /// Il2Cpp delegate for <see cref="RangedWeapon.UpdateImpactLocation"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateImpactLocation(RangedWeapon self);

            /// <summary>
            /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.UpdateImpactLocation"/> method.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateImpactLocationPrefix(RangedWeapon self);

            public static partial class AmmoHooks
            {
                /// <summary>
                /// Prefix Il2Cpp delegate for <see cref="RangedWeapon.Ammo.Remove"/> method.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RemovePrefix(RangedWeapon.Ammo self, int count);
            }
        }
    }
}
