/*
 * Exposes a native IL2CPP RangedWeapon object to C# through a wrapper that holds the object's
 * native pointer and forwards each shown member to the IL2CPP runtime. The static constructor runs
 * first. It fills in the class pointer, field handles and method handles that the constructors,
 * Start and the properties read. Start and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and turn any native exception they return into a managed one. The
 * properties read and write native memory directly. Static strings go through the runtime's
 * static-field calls. Instance values are read and written at the object's address plus a field
 * offset, which is looked up on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Weapon
{
    public partial class RangedWeapon : global::Ballistics.Weapon
    {
        /// <summary>
        /// Calls the native Start of the object this wrapper points at. The argument array is null
        /// because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1058994, XrefRangeEnd = 1058995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The out parameter receives the native exception object if the invoked method threw,
            // and stays zero otherwise. The return value carries nothing for a void method and is
            // not read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RangedWeapon.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            // This has to follow the invoke directly. A non-zero exception pointer is rethrown
            // here as a managed exception, so a failure inside the native Start reaches the caller
            // instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a brand-new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the class the static constructor resolved, and the pointer
        /// constructor binds this wrapper to it. Only then does the body run the native
        /// parameterless constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059165, XrefRangeEnd = 1059172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RangedWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr))
        {
            // Runs the native instance constructor on the object just allocated. Until this call
            // returns, none of the native constructor's setup has happened on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RangedWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            // If the native constructor throws, the exception is raised here. The new expression
            // then fails, and the caller never receives a reference to the partly built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle the other members rely on is
        /// set before any of them can execute. The order inside matters. The class pointer comes
        /// first because every later lookup takes it as input. The class is also initialised before
        /// any field or method handle is requested.
        /// </summary>
        static RangedWeapon()
        {
            // Looks the class up by assembly file, namespace and type name. The result goes into
            // the shared per-type store, which the parameterless constructor also reads to
            // allocate instances.
            Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "RangedWeapon");
            // Runs the native class's static initialisation. This ensures static fields such as
            // ProjectileTransformName hold their initial values before the static properties read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr);
            // Each field handle is looked up by its exact native name. Properties pass the handle
            // to the runtime, either to reach a static field or to get an instance field's byte
            // offset. A misspelt name would leave that property with an unusable handle.
            RangedWeapon.NativeFieldInfoPtr_ProjectileTransformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "ProjectileTransformName");
            RangedWeapon.NativeFieldInfoPtr_ProjectileVisualTransformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "ProjectileVisualTransformName");
            RangedWeapon.NativeFieldInfoPtr_AimTransformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "AimTransformName");
            RangedWeapon.NativeFieldInfoPtr__weaponItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_weaponItemId");
            RangedWeapon.NativeFieldInfoPtr__ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_ammo");
            RangedWeapon.NativeFieldInfoPtr__controlledByAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_controlledByAI");
            RangedWeapon.NativeFieldInfoPtr__vailMaxAngleAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailMaxAngleAdjust");
            RangedWeapon.NativeFieldInfoPtr__vailPitchAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailPitchAim");
            RangedWeapon.NativeFieldInfoPtr__vailAngleVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailAngleVariation");
            RangedWeapon.NativeFieldInfoPtr__vailShotLeadPerMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailShotLeadPerMeter");
            RangedWeapon.NativeFieldInfoPtr__vailVerticalAdjustAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailVerticalAdjustAngle");
            RangedWeapon.NativeFieldInfoPtr__vailVerticalAdjustByDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailVerticalAdjustByDist");
            RangedWeapon.NativeFieldInfoPtr__vailForceDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_vailForceDrop");
            RangedWeapon.NativeFieldInfoPtr__useModifiedScreenPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_useModifiedScreenPostion");
            RangedWeapon.NativeFieldInfoPtr__traceForwardOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_traceForwardOffset");
            RangedWeapon.NativeFieldInfoPtr__showImpactLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_showImpactLocation");
            RangedWeapon.NativeFieldInfoPtr__impactTargetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_impactTargetPrefab");
            RangedWeapon.NativeFieldInfoPtr__trajectoryPathPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_trajectoryPathPrefab");
            RangedWeapon.NativeFieldInfoPtr__trajectoryOffsetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_trajectoryOffsetData");
            RangedWeapon.NativeFieldInfoPtr__projectileTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_projectileTransform");
            RangedWeapon.NativeFieldInfoPtr__projectileVisualTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_projectileVisualTransform");
            RangedWeapon.NativeFieldInfoPtr__projectilePhysicalSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_projectilePhysicalSpawnPoint");
            RangedWeapon.NativeFieldInfoPtr__aimTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_aimTransform");
            RangedWeapon.NativeFieldInfoPtr__weaponMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_weaponMods");
            RangedWeapon.NativeFieldInfoPtr__lastFiredProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_lastFiredProjectile");
            RangedWeapon.NativeFieldInfoPtr__renderableIsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_renderableIsLoaded");
            RangedWeapon.NativeFieldInfoPtr__isLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_isLocalPlayer");
            RangedWeapon.NativeFieldInfoPtr__firstShotDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_firstShotDone");
            RangedWeapon.NativeFieldInfoPtr__projectileRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_projectileRotationOffset");
            RangedWeapon.NativeFieldInfoPtr__simulatedBulletObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_simulatedBulletObject");
            RangedWeapon.NativeFieldInfoPtr__simulatedBulletInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_simulatedBulletInfo");
            RangedWeapon.NativeFieldInfoPtr__simulatedBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_simulatedBullet");
            RangedWeapon.NativeFieldInfoPtr__trajectoryPathInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_trajectoryPathInstance");
            RangedWeapon.NativeFieldInfoPtr__impactTargetInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_impactTargetInstance");
            RangedWeapon.NativeFieldInfoPtr__lockImpactLocationVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_lockImpactLocationVisibility");
            RangedWeapon.NativeFieldInfoPtr__rangedWeaponController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_rangedWeaponController");
            // The IsAiming auto-property keeps its value in a field whose runtime name uses angle
            // brackets. The lookup must use that exact spelling, not the property name.
            RangedWeapon.NativeFieldInfoPtr__IsAiming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "<IsAiming>k__BackingField");
            RangedWeapon.NativeFieldInfoPtr_ShowDebugTrails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "ShowDebugTrails");
            RangedWeapon.NativeFieldInfoPtr__itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "_itemData");
            // Method handles are resolved by metadata token instead of by name. This way overloads
            // that share a name, such as the two Shoot entries and the two SimulateTrajectory
            // entries, each map to their own method.
            RangedWeapon.NativeMethodInfoPtr_get_TrajectoryOffsetData_Public_get_ProjectileTrajectoryOffsetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682508);
            RangedWeapon.NativeMethodInfoPtr_GetAmmo_Public_Ammo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682509);
            RangedWeapon.NativeMethodInfoPtr_SetAmmo_Public_Void_Ammo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682510);
            RangedWeapon.NativeMethodInfoPtr_get_LastFiredProjectile_Public_get_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682511);
            RangedWeapon.NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682512);
            RangedWeapon.NativeMethodInfoPtr_set_IsAiming_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682513);
            RangedWeapon.NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682514);
            RangedWeapon.NativeMethodInfoPtr_SetIsLocalPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682515);
            RangedWeapon.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682516);
            RangedWeapon.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682517);
            RangedWeapon.NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682518);
            RangedWeapon.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682519);
            RangedWeapon.NativeMethodInfoPtr_LockImpactLocationVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682520);
            RangedWeapon.NativeMethodInfoPtr_ShowImpactLocation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682521);
            RangedWeapon.NativeMethodInfoPtr_UpdateImpactLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682522);
            RangedWeapon.NativeMethodInfoPtr_GetWeaponMods_Public_WeaponMods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682523);
            RangedWeapon.NativeMethodInfoPtr_FindProjectileTransformInRenderable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682524);
            RangedWeapon.NativeMethodInfoPtr_get_CanUseMultipleAmmoTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682525);
            RangedWeapon.NativeMethodInfoPtr_GetHitMask_Public_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682526);
            RangedWeapon.NativeMethodInfoPtr_GetProjectileDamageMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682527);
            RangedWeapon.NativeMethodInfoPtr_GetProjectileTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682528);
            RangedWeapon.NativeMethodInfoPtr_GetProjectileVisualTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682529);
            RangedWeapon.NativeMethodInfoPtr_SimulateTrajectory_Public_TrajectoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682530);
            RangedWeapon.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682531);
            RangedWeapon.NativeMethodInfoPtr_TryGetRangedWeaponController_Private_Boolean_byref_RangedWeaponController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682532);
            // This handle and the ShootClient handle below refer to explicit implementations of
            // members of an interface. That is why their handle names include the interface's full
            // name.
            RangedWeapon.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRangedWeapon_Shoot_Private_Virtual_Final_New_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682533);
            RangedWeapon.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRangedWeapon_ShootClient_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682534);
            RangedWeapon.NativeMethodInfoPtr_ShootInternal_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682535);
            // The handle that Start passes to il2cpp_runtime_invoke.
            RangedWeapon.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682536);
            RangedWeapon.NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682537);
            RangedWeapon.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682538);
            RangedWeapon.NativeMethodInfoPtr_SimulateTrajectory_Private_TrajectoryData_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682539);
            // The handle the parameterless constructor passes to il2cpp_runtime_invoke after
            // allocating the native object.
            RangedWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, 100682540);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists and runs no native
        /// constructor. The parameterless constructor reaches this path right after allocating.
        /// </summary>
        public RangedWeapon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a static native field, so the value is shared by every RangedWeapon instead of
        /// being stored per object.
        /// </summary>
        public unsafe static string ProjectileTransformName
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's contents, here a pointer to a
                // native string, into the local value.
                IL2CPP.il2cpp_field_static_get_value(RangedWeapon.NativeFieldInfoPtr_ProjectileTransformName, (void*)(&value));
                // Converts the native string into a managed one on every read. A change made to
                // the field by native code therefore shows up on the next read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first turned into a native string object, and that
                // object's pointer is then handed to the runtime for the static field.
                IL2CPP.il2cpp_field_static_set_value(RangedWeapon.NativeFieldInfoPtr_ProjectileTransformName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same static-string pattern as ProjectileTransformName, for a separate native
        /// field with its own handle.
        /// </summary>
        public unsafe static string ProjectileVisualTransformName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RangedWeapon.NativeFieldInfoPtr_ProjectileVisualTransformName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RangedWeapon.NativeFieldInfoPtr_ProjectileVisualTransformName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Also a static string field shared across all instances, read and written through the
        /// same runtime calls as the two properties above.
        /// </summary>
        public unsafe static string AimTransformName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RangedWeapon.NativeFieldInfoPtr_AimTransformName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RangedWeapon.NativeFieldInfoPtr_AimTransformName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type instance fields are read and written in place at the object's native address
        /// plus the field's offset. Changes are visible to native code at once, and nothing is
        /// cached on the wrapper.
        /// </summary>
        public unsafe int _weaponItemId
        {
            get
            {
                // The offset is fetched from the runtime on every access. For example, with the
                // object at address A and an offset of 0x10, the getter reads four bytes as an int
                // at A + 0x10.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__weaponItemId));
            }
            // The write needs no garbage-collector barrier because an int holds no object
            // reference, unlike the _ammo setter below.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__weaponItemId)) = value;
            }
        }

        /// <summary>
        /// A reference-type field. The slot holds a pointer to another native object, which the
        /// getter wraps as RangedWeapon.Ammo.
        /// </summary>
        public unsafe RangedWeapon.Ammo _ammo
        {
            get
            {
                // Reads the raw pointer stored in the field slot, without any conversion.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__ammo));
                // A zero pointer maps to null. Otherwise a new Ammo wrapper is built on each read,
                // so two reads return different wrapper instances for the same native object, and
                // reference comparison between them does not match.
                return (intPtr != IntPtr.Zero) ? new RangedWeapon.Ammo(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the runtime's garbage collector is told about the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__ammo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a native bool, so the property reads and writes a single byte at the field's
        /// offset.
        /// </summary>
        public unsafe bool _controlledByAI
        {
            get
            {
                // The byte is read straight from native memory each time, so a value changed by
                // native code is seen on the next read.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__controlledByAI));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__controlledByAI)) = value;
            }
        }

        /// <summary>
        /// Float fields follow the same in-place pattern. The getter reads four bytes at the
        /// field's offset, and the setter stores the given value with no conversion or range check.
        /// </summary>
        public unsafe float _vailMaxAngleAdjust
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__vailMaxAngleAdjust));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__vailMaxAngleAdjust)) = value;
            }
        }

        /// <summary>
        /// A per-instance float like _vailMaxAngleAdjust, read and written directly. Any value,
        /// including negative numbers or NaN, is stored exactly as passed.
        /// </summary>
        public unsafe float _vailPitchAim
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__vailPitchAim));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangedWeapon.NativeFieldInfoPtr__vailPitchAim)) = value;
            }
        }
    }
}
