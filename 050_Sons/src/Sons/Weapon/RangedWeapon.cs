/*
 * Wraps a natively hosted ranged weapon object so managed C# can drive it. Each property and
 * method packs its arguments, calls IL2CPP.il2cpp_runtime_invoke with one of the static method
 * handles declared below plus this object's native pointer, and then lets
 * Il2CppException.RaiseExceptionIfNecessary rethrow any native exception before the result is
 * touched. Reference results come back as raw pointers and get a fresh managed proxy; value
 * results come back boxed and are unboxed; void calls discard the result. None of the members
 * shown store anything on the managed side, so ammo, aiming and impact-indicator settings are read
 * and changed only through these native calls.
 */
using Ballistics;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon
{
    //
    // 摘要:
    //     Weapon controller that handles firing logic and projectile simulation
    public partial class RangedWeapon : global::Ballistics.Weapon
    {
        /// <summary>
        /// Native field handles, one for each runtime field named by the text after the
        /// NativeFieldInfoPtr_ prefix. The wrappers in this file reach weapon state through the
        /// method handles further down rather than through these, so renaming or reordering these
        /// handles changes none of the calls shown here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ProjectileTransformName;
        private static readonly nint NativeFieldInfoPtr_ProjectileVisualTransformName;
        private static readonly nint NativeFieldInfoPtr_AimTransformName;
        private static readonly nint NativeFieldInfoPtr__weaponItemId;
        private static readonly nint NativeFieldInfoPtr__ammo;
        private static readonly nint NativeFieldInfoPtr__controlledByAI;
        private static readonly nint NativeFieldInfoPtr__vailMaxAngleAdjust;
        private static readonly nint NativeFieldInfoPtr__vailPitchAim;
        private static readonly nint NativeFieldInfoPtr__vailAngleVariation;
        private static readonly nint NativeFieldInfoPtr__vailShotLeadPerMeter;
        private static readonly nint NativeFieldInfoPtr__vailVerticalAdjustAngle;
        private static readonly nint NativeFieldInfoPtr__vailVerticalAdjustByDist;
        private static readonly nint NativeFieldInfoPtr__vailForceDrop;
        private static readonly nint NativeFieldInfoPtr__useModifiedScreenPostion;
        private static readonly nint NativeFieldInfoPtr__traceForwardOffset;
        private static readonly nint NativeFieldInfoPtr__showImpactLocation;
        private static readonly nint NativeFieldInfoPtr__impactTargetPrefab;
        private static readonly nint NativeFieldInfoPtr__trajectoryPathPrefab;
        private static readonly nint NativeFieldInfoPtr__trajectoryOffsetData;
        private static readonly nint NativeFieldInfoPtr__projectileTransform;
        private static readonly nint NativeFieldInfoPtr__projectileVisualTransform;
        private static readonly nint NativeFieldInfoPtr__projectilePhysicalSpawnPoint;
        private static readonly nint NativeFieldInfoPtr__aimTransform;
        private static readonly nint NativeFieldInfoPtr__weaponMods;
        private static readonly nint NativeFieldInfoPtr__lastFiredProjectile;
        private static readonly nint NativeFieldInfoPtr__renderableIsLoaded;
        private static readonly nint NativeFieldInfoPtr__isLocalPlayer;
        private static readonly nint NativeFieldInfoPtr__firstShotDone;
        private static readonly nint NativeFieldInfoPtr__projectileRotationOffset;
        private static readonly nint NativeFieldInfoPtr__simulatedBulletObject;
        private static readonly nint NativeFieldInfoPtr__simulatedBulletInfo;
        private static readonly nint NativeFieldInfoPtr__simulatedBullet;
        private static readonly nint NativeFieldInfoPtr__trajectoryPathInstance;
        private static readonly nint NativeFieldInfoPtr__impactTargetInstance;
        private static readonly nint NativeFieldInfoPtr__lockImpactLocationVisibility;
        private static readonly nint NativeFieldInfoPtr__rangedWeaponController;
        /// <summary>
        /// The name follows the C# auto-property backing-field pattern, matching IsAiming. The
        /// IsAiming getter below reads the value through its getter method handle, not through this
        /// field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsAiming_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_ShowDebugTrails;
        private static readonly nint NativeFieldInfoPtr__itemData;
        /// <summary>
        /// Native method handles, each passed as the first argument to il2cpp_runtime_invoke. The
        /// suffix spells out visibility, return type, parameter types and an overload index, and
        /// that suffix is the only thing that tells overloads apart. Shoot() uses
        /// Shoot_Public_Void_0 rather than the Vector3/Single overload, and SimulateTrajectory()
        /// uses the parameterless handle rather than the one taking two Vector3 values, so swapping
        /// handles would silently call a different native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TrajectoryOffsetData_Public_get_ProjectileTrajectoryOffsetData_0;
        private static readonly nint NativeMethodInfoPtr_GetAmmo_Public_Ammo_0;
        private static readonly nint NativeMethodInfoPtr_SetAmmo_Public_Void_Ammo_0;
        private static readonly nint NativeMethodInfoPtr_get_LastFiredProjectile_Public_get_Bullet_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAiming_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0;
        private static readonly nint NativeMethodInfoPtr_SetIsLocalPlayer_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LockImpactLocationVisibility_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ShowImpactLocation_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateImpactLocation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetWeaponMods_Public_WeaponMods_0;
        private static readonly nint NativeMethodInfoPtr_FindProjectileTransformInRenderable_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_CanUseMultipleAmmoTypes_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetHitMask_Public_LayerMask_0;
        private static readonly nint NativeMethodInfoPtr_GetProjectileDamageMultiplier_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetProjectileTransform_Public_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetProjectileVisualTransform_Public_Transform_0;
        private static readonly nint NativeMethodInfoPtr_SimulateTrajectory_Public_TrajectoryData_0;
        private static readonly nint NativeMethodInfoPtr_Shoot_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGetRangedWeaponController_Private_Boolean_byref_RangedWeaponController_0;
        /// <summary>
        /// These handles are for members implemented explicitly for the
        /// Sons.Ai.Vail.IVailRangedWeapon interface. Their names carry the interface path, which is
        /// why the matching wrappers are called Sons_Ai_Vail_IVailRangedWeapon_Shoot and
        /// Sons_Ai_Vail_IVailRangedWeapon_ShootClient rather than plain Shoot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailRangedWeapon_Shoot_Private_Virtual_Final_New_Void_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailRangedWeapon_ShootClient_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShootInternal_Private_Void_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_Vector3_Transform_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_SimulateTrajectory_Private_TrajectoryData_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // 摘要:
        //     Gets the current projectile trajectory offset data for simulation and visual
        //     adjustment
        //
        // 值:
        //     The projectile trajectory offset data for this weapon
        public unsafe ProjectileTrajectoryOffsetData TrajectoryOffsetData
        {
            get
            {
                nint exception;
                // The argument array is null because the native getter takes no parameters; the
                // only input is the instance pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrajectoryOffsetData_Public_get_ProjectileTrajectoryOffsetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This check has to come before the result is used. When the native getter throws,
                // exception is non-zero and result holds no object, so the native exception is
                // rethrown as a managed one instead of a meaningless pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any non-zero pointer gets
                // a new wrapper on every read, so two reads can give two distinct managed objects
                // for the same native data, and reference equality between them should not be
                // relied on.
                return result == 0 ? null : new ProjectileTrajectoryOffsetData(result);
            }
        }

        // 摘要:
        //     Gets the current ammo on this weapon
        //
        // 返回结果:
        //     The ammo currently loaded in this weapon
        public unsafe Ammo GetAmmo()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Ammo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as the getters, so callers must check for null before
            // reading any ammo members.
            return result == 0 ? null : new Ammo(result);
        }

        //
        // 摘要:
        //     Sets the current ammo on this weapon
        //
        // 参数:
        //   ammo:
        //     Ammo to set as current for this weapon
        public unsafe void SetAmmo(Ammo ammo)
        {
            nint exception;
            // One-slot argument array on the stack. It only has to outlive this call, because
            // il2cpp_runtime_invoke reads it while the native method runs.
            nint* arguments = stackalloc nint[1];
            // A reference argument is passed as the native object pointer itself. It goes through
            // the plain conversion, not the NotNull variant used for the instance pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ammo);
            // The native setter returns void, so the invoke result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAmmo_Public_Void_Ammo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Gets the last projectile this weapon fired that simulates bullet physics in
        //     Scene (null is not moving anymore or is inactive)
        //
        // 值:
        //     The last projectile fired from this weapon
        public unsafe global::Ballistics.Bullet LastFiredProjectile
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastFiredProjectile_Public_get_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each non-null read builds a new Bullet proxy. To tell whether two reads refer to
                // the same projectile, compare their native pointers, not the managed references.
                return result == 0 ? null : new global::Ballistics.Bullet(result);
            }
        }

        //
        // 摘要:
        //     Check if this weapon is in aiming mode
        //
        // 值:
        //     True if weapon is aiming false if not
        public unsafe bool IsAiming
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results arrive boxed. il2cpp_object_unbox gives a pointer to the raw
                // bool inside the box, and dereferencing it copies the flag out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        //
        // 摘要:
        //     Get the item data associated with this ranged weapon.
        //
        // 值:
        //     The ItemData instance for this weapon.
        public unsafe Items.Core.ItemData ItemData
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null when the native getter yields no ItemData object; otherwise it
                // returns a new proxy on each read.
                return result == 0 ? null : new Items.Core.ItemData(result);
            }
        }

        public unsafe void Awake()
        {
            nint exception;
            // No arguments and nothing returned. The native Awake runs entirely inside this
            // invoke, and any native failure resurfaces here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDestroy()
        {
            nint exception;
            // The handle name marks the native method Private while this wrapper is public, so
            // managed code can invoke the native OnDestroy directly through it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Called when this Weapon's renderable has finished loading
        //
        // 参数:
        //   rootTransform:
        //     Renderable's root transform
        public unsafe void OnRenderableLoaded(Transform rootTransform)
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            // The root transform is passed as its native object pointer in the single argument
            // slot, the same way SetAmmo passes its argument.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Called every frame after all updates.
        public unsafe void LateUpdate()
        {
            nint exception;
            // One native transition per call. Whatever per-frame work the native LateUpdate does
            // happens inside this single invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Updates position and rotation of the impact indicator based on trajectory simulation.
        public unsafe void UpdateImpactLocation()
        {
            nint exception;
            // Like OnDestroy, the handle name marks the native method Private while this wrapper
            // exposes it publicly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImpactLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Gets the weapon mods for this weapon
        //
        // 返回结果:
        //     The WeaponMods instance for this weapon
        public unsafe WeaponMods GetWeaponMods()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponMods_Public_WeaponMods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer gets a new WeaponMods proxy on every
            // call.
            return result == 0 ? null : new WeaponMods(result);
        }

        //
        // 摘要:
        //     Locates and assigns the projectile transform from the loaded renderable
        public unsafe void FindProjectileTransformInRenderable()
        {
            nint exception;
            // No arguments and no result. Any assignment it makes happens on the native object, so
            // the effect is visible only through later native reads.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindProjectileTransformInRenderable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Does this weapon type support the use of more than 1 ammo type for its gameplay
        //     loop? If yes it also allows you to change it thought gameplay
        //
        // 值:
        //     Flag to express if poertential multiple ammotypes are allowed
        public unsafe bool CanUseMultipleAmmoTypes
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseMultipleAmmoTypes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxed the same way as IsAiming: the bool is copied out of the boxed native
                // result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // 摘要:
        //     Gets the layer mask used for hitscan collision detection
        //
        // 返回结果:
        //     LayerMask to be used to perform physical overlap checks
        public unsafe LayerMask GetHitMask()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitMask_Public_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // LayerMask is a struct, so it is unboxed and copied out by dereference. The returned
            // value does not depend on the native box once this line has run.
            return *(LayerMask*)IL2CPP.il2cpp_object_unbox(result);
        }

        //
        // 摘要:
        //     Gets the multiplier applied to projectile damage
        //
        // 返回结果:
        //     Damage multiplier for projectiles fired by this weapon
        public unsafe float GetProjectileDamageMultiplier()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectileDamageMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float is read straight out of the boxed result. Because no zero check comes
            // first, the value can be any float the native method produces.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        // 摘要:
        //     The transform where projectiles are spawned and simulated.
        public unsafe Transform GetProjectileTransform()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectileTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null becomes a managed null. Otherwise a new Transform proxy wraps the same
            // native transform each time.
            return result == 0 ? null : new Transform(result);
        }

        // 摘要:
        //     Returns the transform responsible for projectile visuals or null if not found.
        public unsafe Transform GetProjectileVisualTransform()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectileVisualTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as GetProjectileTransform, so a null here means the native
            // side has no visual transform to return.
            return result == 0 ? null : new Transform(result);
        }

        // 摘要:
        //     Simulates the trajectory of the projectile and returns the result.
        //
        // 返回结果:
        //     TrajectoryData containing hit and miss points.
        public unsafe BulletHandler.TrajectoryData SimulateTrajectory()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateTrajectory_Public_TrajectoryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer is wrapped without a zero check, so this wrapper never returns null
            // itself. Callers cannot use a null test on the result to detect that no trajectory
            // object came back.
            return new BulletHandler.TrajectoryData(result);
        }

        // 摘要:
        //     Fires the weapon and simulates projectile physics.
        public unsafe void Shoot()
        {
            nint exception;
            // This is the parameterless native Shoot (Shoot_Public_Void_0). The overload taking a
            // Vector3 and a Single has its own handle and no wrapper in this file.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 摘要:
        //     Client shot method where bullets are not depleted.
        public virtual unsafe void Sons_Ai_Vail_IVailRangedWeapon_ShootClient()
        {
            nint exception;
            // Invokes the interface-qualified ShootClient handle with no arguments. The call goes
            // to that native implementation, not to the parameterless Shoot above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IVailRangedWeapon_ShootClient_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    

        public unsafe void SetIsLocalPlayer(bool isLocalPlayer)
        {
            // Value-type arguments are passed by address. args[0] points at the isLocalPlayer
            // parameter on this stack frame, and the native side reads the bool through that
            // pointer during the call, which is why pointing at a local is sufficient.
            void** args = stackalloc void*[1];
            args[0] = &isLocalPlayer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsLocalPlayer_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void LockImpactLocationVisibility(bool lockImpactLocationVisibility)
        {
            void** args = stackalloc void*[1];
            // Same by-address passing as SetIsLocalPlayer: the slot holds the address of the bool
            // parameter, not the bool itself.
            args[0] = &lockImpactLocationVisibility;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockImpactLocationVisibility_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ShowImpactLocation(bool show)
        {
            void** args = stackalloc void*[1];
            // Passes the show flag by address in the only argument slot. The visibility change
            // takes effect on the native object, and nothing is returned.
            args[0] = &show;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowImpactLocation_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool TryGetRangedWeaponController(out RangedWeaponController weaponController)
        {
            // Slot that the native method writes the controller pointer into. It starts at zero so
            // that, if the native side leaves it untouched, the out parameter below comes out
            // null.
            nint controllerPtr = 0;
            void** args = stackalloc void*[1];
            // For a by-ref parameter the argument is the address of the pointer slot, not the
            // pointer. This lets the native method write its out value back into controllerPtr.
            args[0] = &controllerPtr;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetRangedWeaponController_Private_Boolean_byref_RangedWeaponController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: if the native lookup leaves controllerPtr at 0, weaponController is null; a
            // non-zero value such as a found controller gets a new RangedWeaponController proxy
            // around that pointer.
            weaponController = controllerPtr == 0 ? null : new RangedWeaponController(controllerPtr);
            // The success flag is unboxed from the same native call that filled controllerPtr.
            // Callers should test both the flag and the out value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void Sons_Ai_Vail_IVailRangedWeapon_Shoot(Vector3 targetPos, Vector3 targetVel, Vector3 forwardDir, Vector3 rightDir)
        {
            // Four slots, one for each Vector3, each holding the address of the corresponding
            // parameter copy on this stack frame.
            void** args = stackalloc void*[4];
            // The order must match the native signature: targetPos, targetVel, forwardDir,
            // rightDir. All four are Vector3, so swapping any two would still run but would hand
            // the native method the wrong vectors, for example a target velocity used as the
            // target position.
            args[0] = &targetPos;
            args[1] = &targetVel;
            args[2] = &forwardDir;
            args[3] = &rightDir;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IVailRangedWeapon_Shoot_Private_Virtual_Final_New_Void_Vector3_Vector3_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
