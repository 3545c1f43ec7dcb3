/*
 * Connects a managed proxy class to the native IL2CPP class `weaponInfo` in `Sons.dll`, so that
 * managed code can read its fields and call its methods. The static constructor runs once, before
 * any use of the type. It resolves the native class, forces the class's native initialisation, and
 * then caches a handle for every field (looked up by name) and every method (looked up by token).
 * Instances wrap native objects that already exist. `_itemID` shows the access pattern used for
 * fields: it adds the cached field's byte offset to the object's native address and reads or
 * writes memory there directly.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Sons;
using Sons.Gameplay;

	public partial class weaponInfo : EntityEventListener
	{
		/// <summary>
		/// The steps below must run in this order. Every field and method lookup takes the class
		/// pointer as input, so the class has to be found and initialised first. If that step
		/// produced no class, none of the handles below would be usable.
		/// </summary>
		static weaponInfo()
		{
			// The lookup uses the assembly name, an empty namespace and the class name. The result
			// goes into the generic pointer store, so shared interop helpers can find the native
			// class for `weaponInfo` given only the type parameter.
			Il2CppClassPointerStore<weaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "weaponInfo");
			// Runs the native class's static initialisation now, so that static data and field
			// layout are ready before any field offset is read or any method is called through the
			// handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<weaponInfo>.NativeClassPtr);
			// Stores the class pointer in a local so the many lookups below each pass the same
			// value without reading the generic store again.
			IntPtr classPtr = Il2CppClassPointerStore<weaponInfo>.NativeClassPtr;

			// Each field handle is looked up by its native field name, spelled exactly as here,
			// including the leading underscores. Renaming one of these strings would leave its
			// handle pointing at nothing, even though the managed name still matches. The handle
			// gives the field's offset inside an object, not its value.
			NativeFieldInfoPtr__itemID = IL2CPP.GetIl2CppField(classPtr, "_itemID");
			NativeFieldInfoPtr__itemData = IL2CPP.GetIl2CppField(classPtr, "_itemData");
			NativeFieldInfoPtr_PlayerInv = IL2CPP.GetIl2CppField(classPtr, "PlayerInv");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
			NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(classPtr, "setup");
			NativeFieldInfoPtr_currentWeaponScript = IL2CPP.GetIl2CppField(classPtr, "currentWeaponScript");
			NativeFieldInfoPtr__weaponColliders = IL2CPP.GetIl2CppField(classPtr, "_weaponColliders");
			NativeFieldInfoPtr__lowWeaponColliders = IL2CPP.GetIl2CppField(classPtr, "_lowWeaponColliders");
			NativeFieldInfoPtr__triggerProxies = IL2CPP.GetIl2CppField(classPtr, "_triggerProxies");
			NativeFieldInfoPtr_animEvents = IL2CPP.GetIl2CppField(classPtr, "animEvents");
			NativeFieldInfoPtr_noTreeCut = IL2CPP.GetIl2CppField(classPtr, "noTreeCut");
			NativeFieldInfoPtr__noGroundAttackImpactFx = IL2CPP.GetIl2CppField(classPtr, "_noGroundAttackImpactFx");
			NativeFieldInfoPtr_stick = IL2CPP.GetIl2CppField(classPtr, "stick");
			NativeFieldInfoPtr__isSpear = IL2CPP.GetIl2CppField(classPtr, "_isSpear");
			NativeFieldInfoPtr_treeHitEvent = IL2CPP.GetIl2CppField(classPtr, "treeHitEvent");
			NativeFieldInfoPtr_fleshHitEvent = IL2CPP.GetIl2CppField(classPtr, "fleshHitEvent");
			NativeFieldInfoPtr_fleshHitEventGround = IL2CPP.GetIl2CppField(classPtr, "fleshHitEventGround");
			NativeFieldInfoPtr_fleshHitStatusEffectEvent = IL2CPP.GetIl2CppField(classPtr, "fleshHitStatusEffectEvent");
			NativeFieldInfoPtr_fleshHitStatusEventExclusive = IL2CPP.GetIl2CppField(classPtr, "fleshHitStatusEventExclusive");
			NativeFieldInfoPtr_shellHitEvent = IL2CPP.GetIl2CppField(classPtr, "shellHitEvent");
			NativeFieldInfoPtr_planeHitEvent = IL2CPP.GetIl2CppField(classPtr, "planeHitEvent");
			NativeFieldInfoPtr_ropeHitEvent = IL2CPP.GetIl2CppField(classPtr, "ropeHitEvent");
			NativeFieldInfoPtr_dirtHitEvent = IL2CPP.GetIl2CppField(classPtr, "dirtHitEvent");
			NativeFieldInfoPtr_rockHitEvent = IL2CPP.GetIl2CppField(classPtr, "rockHitEvent");
			NativeFieldInfoPtr__waterHitAudioEvent = IL2CPP.GetIl2CppField(classPtr, "_waterHitAudioEvent");
			NativeFieldInfoPtr_tentHitEvent = IL2CPP.GetIl2CppField(classPtr, "tentHitEvent");
			NativeFieldInfoPtr__plasticHitEvent = IL2CPP.GetIl2CppField(classPtr, "_plasticHitEvent");
			NativeFieldInfoPtr__swingEvent = IL2CPP.GetIl2CppField(classPtr, "_swingEvent");
			NativeFieldInfoPtr_remotePlayer = IL2CPP.GetIl2CppField(classPtr, "remotePlayer");
			NativeFieldInfoPtr__weaponDamage = IL2CPP.GetIl2CppField(classPtr, "_weaponDamage");
			NativeFieldInfoPtr_activeBool = IL2CPP.GetIl2CppField(classPtr, "activeBool");
			NativeFieldInfoPtr__spearedFish = IL2CPP.GetIl2CppField(classPtr, "_spearedFish");
			NativeFieldInfoPtr__debugDrawPositions = IL2CPP.GetIl2CppField(classPtr, "_debugDrawPositions");
			NativeFieldInfoPtr__debugDrawVelocity = IL2CPP.GetIl2CppField(classPtr, "_debugDrawVelocity");
			NativeFieldInfoPtr__debugDrawVelocityScale = IL2CPP.GetIl2CppField(classPtr, "_debugDrawVelocityScale");
			NativeFieldInfoPtr__spearTip = IL2CPP.GetIl2CppField(classPtr, "_spearTip");
			NativeFieldInfoPtr__lastSplashTime = IL2CPP.GetIl2CppField(classPtr, "_lastSplashTime");
			NativeFieldInfoPtr__lastImpactTime = IL2CPP.GetIl2CppField(classPtr, "_lastImpactTime");
			NativeFieldInfoPtr__lastSurfaceHitTime = IL2CPP.GetIl2CppField(classPtr, "_lastSurfaceHitTime");
			NativeFieldInfoPtr__lastNoiseEventTime = IL2CPP.GetIl2CppField(classPtr, "_lastNoiseEventTime");
			NativeFieldInfoPtr__lastHitFleshTime = IL2CPP.GetIl2CppField(classPtr, "_lastHitFleshTime");
			NativeFieldInfoPtr__lastHitArmourTime = IL2CPP.GetIl2CppField(classPtr, "_lastHitArmourTime");
			NativeFieldInfoPtr__lastNoise = IL2CPP.GetIl2CppField(classPtr, "_lastNoise");
			NativeFieldInfoPtr__itemInstance = IL2CPP.GetIl2CppField(classPtr, "_itemInstance");
			NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(classPtr, "_lastPosition");
			NativeFieldInfoPtr__lastPosition2 = IL2CPP.GetIl2CppField(classPtr, "_lastPosition2");
			NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(classPtr, "_velocity");
			NativeFieldInfoPtr__lastWeaponImpactPosition = IL2CPP.GetIl2CppField(classPtr, "_lastWeaponImpactPosition");
			// `_impactMeleeType`, `_impactEffectVelocityMultiplier`, `_impactAudioMaterial` and
			// `_cachedMeleeImpactData` are only resolved to handles here. Nothing in this class
			// reads them yet.
			NativeFieldInfoPtr__impactMeleeType = IL2CPP.GetIl2CppField(classPtr, "_impactMeleeType");
			NativeFieldInfoPtr__impactEffectVelocityMultiplier = IL2CPP.GetIl2CppField(classPtr, "_impactEffectVelocityMultiplier");
			NativeFieldInfoPtr__weaponImpactTransform = IL2CPP.GetIl2CppField(classPtr, "_weaponImpactTransform");
			NativeFieldInfoPtr__impactAudioMaterial = IL2CPP.GetIl2CppField(classPtr, "_impactAudioMaterial");
			NativeFieldInfoPtr__cachedMeleeImpactData = IL2CPP.GetIl2CppField(classPtr, "_cachedMeleeImpactData");
			NativeFieldInfoPtr__meleeWeaponData = IL2CPP.GetIl2CppField(classPtr, "_meleeWeaponData");
			NativeFieldInfoPtr__applyStatusEffects = IL2CPP.GetIl2CppField(classPtr, "_applyStatusEffects");
			NativeFieldInfoPtr__firstHit = IL2CPP.GetIl2CppField(classPtr, "_firstHit");
			NativeFieldInfoPtr_OnDamageSuccessCallback = IL2CPP.GetIl2CppField(classPtr, "OnDamageSuccessCallback");
			NativeFieldInfoPtr_OnBlockedCallback = IL2CPP.GetIl2CppField(classPtr, "OnBlockedCallback");
			NativeFieldInfoPtr__swingType = IL2CPP.GetIl2CppField(classPtr, "_swingType");

			// Methods are resolved by token rather than by name. This lets overloads get separate
			// handles: the two `PlaySurfaceHitAudio` methods (one takes a `Collider` and returns
			// `Boolean`, the other takes a `String` and returns `Void`) share a native name. Each
			// handle's name records visibility, return type, parameter types and a trailing index.
			// For example, `HandleSpearingFish_Private_Boolean_Collider_0` is private, returns a
			// `bool` and takes a `Collider`.
			NativeMethodInfoPtr_get_WeaponColliders_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
			NativeMethodInfoPtr_get_LowWeaponColliders_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
			NativeMethodInfoPtr_get_MeleeWeaponData_Public_get_MeleeWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
			NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
			NativeMethodInfoPtr_PlayEvent_Private_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
			NativeMethodInfoPtr_DelayedAwake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
			NativeMethodInfoPtr_UpdateVelocity_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
			NativeMethodInfoPtr_GetWeaponImpactPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
			NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
			// Names starting with `IImpactSender_` stand for the class's explicit implementations
			// of that interface's members. `GetRootTransform` also carries `Virtual_Final_New`,
			// but its name has no interface prefix.
			NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
			NativeMethodInfoPtr_CheckStructureImpact_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
			NativeMethodInfoPtr_CheckTreeImpact_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
			NativeMethodInfoPtr_WeaponNoiseEvent_Private_Void_Noise_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
			NativeMethodInfoPtr_HandleSpearingFish_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
			// `GetInvalidAttackAngle` is marked `Static`. Calls through this handle need no object
			// instance, unlike the other collider checks around it.
			NativeMethodInfoPtr_GetInvalidAttackAngle_Private_Static_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
			NativeMethodInfoPtr_PlaySurfaceHitAudio_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
			NativeMethodInfoPtr_get_SurfaceHitOnCooldown_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
			NativeMethodInfoPtr_PlaySurfaceHitAudio_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
			NativeMethodInfoPtr_SetupHeldWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
			NativeMethodInfoPtr_CleanUpSpearedFish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
			NativeMethodInfoPtr_get_AudioImpactMaterial_Public_get_AudioImpactMaterial_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
			NativeMethodInfoPtr_DoImpact_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
			NativeMethodInfoPtr_InitializeMeleeImpactData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
			NativeMethodInfoPtr_OnNewMeleeAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
			NativeMethodInfoPtr_SetMeleeSwingType_Public_Void_SwingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666619);
			NativeMethodInfoPtr_SetImpactAudioMaterial_Public_Void_AudioImpactMaterial_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
			NativeMethodInfoPtr_SetApplyStatusEffects_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666621);
			NativeMethodInfoPtr_GetImpactEffectVelocity_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
			NativeMethodInfoPtr_GetMeleeImpactData_Private_MeleeImpactData_Component_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666623);
			NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
			NativeMethodInfoPtr_PlayArmourHitAudio_Private_Void_DamageNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666625);
			NativeMethodInfoPtr_PlayHitFleshAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666626);
			NativeMethodInfoPtr_IImpactSender_OnAttackBlocked_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
			NativeMethodInfoPtr_IImpactSender_OnAttackParried_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
			NativeMethodInfoPtr_PlayWaterImpact_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
			NativeMethodInfoPtr_PlaySurfaceImpactEffect_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
			// This handle points at the native parameterless constructor. The pointer-taking
			// constructor below does not call it; that constructor only wraps an object that
			// already exists.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native object is allocated here. The
		/// pointer goes up the base-class chain, and every later field access and method call on
		/// this wrapper uses it as the object's address.
		/// </summary>
		public weaponInfo(IntPtr pointer)
		:
		base(pointer)
		{
		}

		/// <summary>
		/// Each access looks up the field offset from the cached handle, adds it to the native
		/// address of this object, and treats the result as a 4-byte int. For example, an object at
		/// native address `A` with a field offset of `0x40` is read and written at `A + 0x40`.
		/// Nothing is cached on the managed side, so a change made by native code shows up on the
		/// next read. The pointer conversion raises an error instead of producing a null address
		/// when the wrapped object is gone.
		/// </summary>
		public unsafe int _itemID { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__itemID)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__itemID)) = value; }

		
	}
