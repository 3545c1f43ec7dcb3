/*
 * Exposes read-only static int properties on the abstract partial AnimationHashes class, each
 * returning the current value of one static field of the IL2CPP runtime class through
 * Il2CppInterop. Every getter follows one pattern: it declares a stack int, passes its address and
 * a field-info pointer to IL2CPP.il2cpp_field_static_get_value, which writes the field's value
 * into that int, and then returns it. The field-info pointer used is always the member named
 * NativeFieldInfoPtr_ followed by the property's own name. These getters keep no state and cache
 * nothing, and none depends on another, so they may be read in any order.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
		/// <summary>
		/// The local is declared without a value. C# lets unsafe code take the address of an
		/// unassigned local and treats it as assigned afterwards, so the native call is what fills
		/// it before the return.
		/// </summary>
		public static unsafe int FullbodyTaunt04Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTaunt04Hash, &value); return value; } }

		/// <summary>
		/// The unsafe modifier is needed only for &amp;value. The pointer refers to this getter's
		/// own stack frame and is used just for the duration of the native call, so nothing keeps
		/// it after the getter returns.
		/// </summary>
		public static unsafe int FullbodyTauntMedium02Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTauntMedium02Hash, &value); return value; } }

		/// <summary>
		/// The native call copies the runtime field's value into the buffer it is given, so reading
		/// into an int assumes that field is a 32-bit integer. If the property type is ever
		/// changed, the local's type must change with it.
		/// </summary>
		public static unsafe int FullbodyTauntSmall01Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTauntSmall01Hash, &value); return value; } }

		/// <summary>
		/// The value is fetched again on every get. Code that needs the same number many times in
		/// one pass can hold it in a local instead of repeating the native call.
		/// </summary>
		public static unsafe int FullbodyTauntSmall03Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTauntSmall03Hash, &value); return value; } }

		/// <summary>
		/// There is no setter, so managed code cannot write the runtime field through this
		/// property.
		/// </summary>
		public static unsafe int HitElectrocutedIdleFallForwardHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocutedIdleFallForwardHash, &value); return value; } }

		/// <summary>
		/// The returned int is passed through as is. Nothing here converts, range-checks or
		/// validates it, so zero or a negative number reaches the caller unchanged.
		/// </summary>
		public static unsafe int InjuredOnBackStandup1Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredOnBackStandup1Hash, &value); return value; } }

		/// <summary>
		/// Adding an entry means pairing a new property with a NativeFieldInfoPtr_ member whose
		/// suffix matches the property name exactly. Apart from that, the getter body is copied
		/// unchanged.
		/// </summary>
		public static unsafe int StepBackToIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepBackToIdleHash, &value); return value; } }

		/// <summary>
		/// The property is static and reads the class-level field rather than an instance's.
		/// Callers therefore need no AnimationHashes object, which an abstract class cannot be
		/// directly created as anyway.
		/// </summary>
		public static unsafe int HitHeadHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitHeadHash, &value); return value; } }

		/// <summary>
		/// KnockoutBackHash, ProneBackDeathHash and ProneStomachDeathHash each read a separate
		/// field through identical code. Any distinction between them rests on the numbers the
		/// runtime returns, not on anything in this getter.
		/// </summary>
		public static unsafe int KnockoutBackHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnockoutBackHash, &value); return value; } }

		public static unsafe int ProneBackDeathHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProneBackDeathHash, &value); return value; } }

		public static unsafe int ProneStomachDeathHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProneStomachDeathHash, &value); return value; } }

		public static unsafe int ShotHeadFallBackHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotHeadFallBackHash, &value); return value; } }

		/// <summary>
		/// HitKnockoutBehindHash and KnockoutBackHash share parts of their names but use different
		/// field-info pointers, so they are unrelated reads here.
		/// </summary>
		public static unsafe int HitKnockoutBehindHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitKnockoutBehindHash, &value); return value; } }

		/// <summary>
		/// Where a property sits in this file has no effect on its value. Each getter addresses its
		/// field by its own pointer, not by position or declaration order.
		/// </summary>
		public static unsafe int BoatEngineOverrideIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoatEngineOverrideIdleHash, &value); return value; } }

		public static unsafe int BellyFlopGetUpHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BellyFlopGetUpHash, &value); return value; } }

		/// <summary>
		/// HoverEatHash and the two HoverDart properties are independent reads. Two of them could
		/// return equal numbers if their runtime fields held equal values, and nothing here checks
		/// for that.
		/// </summary>
		public static unsafe int HoverEatHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverEatHash, &value); return value; } }

		public static unsafe int HoverDartAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverDartAHash, &value); return value; } }

		public static unsafe int HoverDartBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoverDartBHash, &value); return value; } }

		public static unsafe int BagInventoryUnwrapHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagInventoryUnwrapHash, &value); return value; } }

		/// <summary>
		/// The KillerWhale-prefixed properties use the same getter pattern. A caller comparing a
		/// number against one of them must use the exact property, because KillerWhaleSwimHash and
		/// SwimHash, for example, read different fields.
		/// </summary>
		public static unsafe int KillerWhaleSwimHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleSwimHash, &value); return value; } }

		public static unsafe int KillerWhaleSwimFastHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleSwimFastHash, &value); return value; } }

		public static unsafe int KillerWhaleJumpOutOfWaterAttackHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleJumpOutOfWaterAttackHash, &value); return value; } }

		public static unsafe int KillerWhaleGetHitHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleGetHitHash, &value); return value; } }

		public static unsafe int KillerWhaleBiteAttackHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleBiteAttackHash, &value); return value; } }

		/// <summary>
		/// KillerWhaleBiteAttackCloseHash reads its own field, distinct from
		/// KillerWhaleBiteAttackHash. A shared name prefix never makes one property derive its
		/// value from another.
		/// </summary>
		public static unsafe int KillerWhaleBiteAttackCloseHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleBiteAttackCloseHash, &value); return value; } }

		public static unsafe int KillerWhaleDieHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleDieHash, &value); return value; } }

		public static unsafe int KillerWhaleNudgeHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleNudgeHash, &value); return value; } }

		public static unsafe int KillerWhaleEatHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleEatHash, &value); return value; } }

		/// <summary>
		/// The right and left turn properties are separate reads. Swapping the pointer names
		/// between them would silently swap the values callers receive, since the types match and
		/// nothing else would fail.
		/// </summary>
		public static unsafe int KillerWhaleTurnSharpRightHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleTurnSharpRightHash, &value); return value; } }

		public static unsafe int KillerWhaleTurnSharpLeftHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillerWhaleTurnSharpLeftHash, &value); return value; } }

		/// <summary>
		/// IdleToHideInShellFastHash and IdleToHideInShellHash differ only by one word, so
		/// copy-pasted edits here need care. Each must keep the pointer whose suffix matches its
		/// own name.
		/// </summary>
		public static unsafe int IdleToHideInShellFastHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToHideInShellFastHash, &value); return value; } }

		public static unsafe int IdleToHideInShellHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToHideInShellHash, &value); return value; } }

		public static unsafe int HideInShellToIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideInShellToIdleHash, &value); return value; } }

		/// <summary>
		/// HideInShellPoseHash follows the same read-and-return pattern. Its value is as current as
		/// the runtime field at the moment of each access.
		/// </summary>
		public static unsafe int HideInShellPoseHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideInShellPoseHash, &value); return value; } }

		public static unsafe int IdleSwimToSwimForwardHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSwimToSwimForwardHash, &value); return value; } }

		public static unsafe int SwimForwardToSwimIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwimForwardToSwimIdleHash, &value); return value; } }

		/// <summary>
		/// IdleSwimHash and SwimHash are two distinct fields. Callers switching on a read value
		/// should treat each as its own case rather than assume any ordering between them.
		/// </summary>
		public static unsafe int IdleSwimHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSwimHash, &value); return value; } }

		public static unsafe int SwimHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwimHash, &value); return value; } }

		/// <summary>
		/// GetHitHash reads a field separate from KillerWhaleGetHitHash. Code that handles both
		/// must test each property explicitly.
		/// </summary>
		public static unsafe int GetHitHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetHitHash, &value); return value; } }

		public static unsafe int ElectrocuteHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectrocuteHash, &value); return value; } }

		public static unsafe int IdleToDeathOnBackHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToDeathOnBackHash, &value); return value; } }

		public static unsafe int DeathOnBackHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathOnBackHash, &value); return value; } }

		/// <summary>
		/// DefaultPassThroughHash is an ordinary int read like the rest. Nothing in this getter
		/// gives it special meaning or a fallback role.
		/// </summary>
		public static unsafe int DefaultPassThroughHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPassThroughHash, &value); return value; } }

		public static unsafe int LightColumnsActivationHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightColumnsActivationHash, &value); return value; } }

		/// <summary>
		/// The name starts lowercase, and its pointer keeps the same casing. Property and pointer
		/// must be renamed together to keep the NativeFieldInfoPtr_ naming match.
		/// </summary>
		public static unsafe int idleAttackToIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleAttackToIdleHash, &value); return value; } }

		public static unsafe int AttackIdleFaceMaskHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackIdleFaceMaskHash, &value); return value; } }

		public static unsafe int AttackDWeaponHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackDWeaponHash, &value); return value; } }

		public static unsafe int AttackLungeHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackLungeHash, &value); return value; } }

		/// <summary>
		/// LungeAttackAHash through LungeAttackDHash are four separate reads with identical code. A
		/// caller picking one of them must select the property itself, since no index maps to them
		/// here.
		/// </summary>
		public static unsafe int LungeAttackAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LungeAttackAHash, &value); return value; } }

		public static unsafe int LungeAttackBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LungeAttackBHash, &value); return value; } }

		public static unsafe int LungeAttackCHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LungeAttackCHash, &value); return value; } }

		public static unsafe int LungeAttackDHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LungeAttackDHash, &value); return value; } }

		/// <summary>
		/// ThrowSpearAHash, CancelThrowSpearHash and ThrowSpearBHash are listed in that order, but
		/// order affects nothing. Each value comes only from its own field.
		/// </summary>
		public static unsafe int ThrowSpearAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowSpearAHash, &value); return value; } }

		public static unsafe int CancelThrowSpearHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelThrowSpearHash, &value); return value; } }

		public static unsafe int ThrowSpearBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowSpearBHash, &value); return value; } }

		public static unsafe int ComboAttackCHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboAttackCHash, &value); return value; } }

		/// <summary>
		/// RunAttackEHash, RunAttackGHash and RunAttackFHash appear out of letter order. That is
		/// harmless because every getter is self-contained.
		/// </summary>
		public static unsafe int RunAttackEHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAttackEHash, &value); return value; } }

		public static unsafe int RunAttackGHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAttackGHash, &value); return value; } }

		public static unsafe int RunAttackFHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAttackFHash, &value); return value; } }

		public static unsafe int ClimbIntoWindowHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbIntoWindowHash, &value); return value; } }

		public static unsafe int DoorKnockHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorKnockHash, &value); return value; } }

		public static unsafe int CrawlUnderWallHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrawlUnderWallHash, &value); return value; } }

		public static unsafe int ClimbWallHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbWallHash, &value); return value; } }

		public static unsafe int IgniteSelfHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgniteSelfHash, &value); return value; } }

		public static unsafe int PlaceEffigyHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceEffigyHash, &value); return value; } }

		/// <summary>
		/// AttackWallAHit03Hash precedes Hit01 and Hit02 in the source. Declaration order plays no
		/// part in the values returned.
		/// </summary>
		public static unsafe int AttackWallAHit03Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackWallAHit03Hash, &value); return value; } }

		public static unsafe int AttackWallAHit01Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackWallAHit01Hash, &value); return value; } }

		public static unsafe int AttackWallAHit02Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackWallAHit02Hash, &value); return value; } }

		public static unsafe int AttackWallCHit01Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackWallCHit01Hash, &value); return value; } }

		/// <summary>
		/// SitC, IdleToSitC and SitToIdleC, and the matching D set below, are three independent
		/// reads each. Nothing here enforces a relationship between the values in a set.
		/// </summary>
		public static unsafe int SitCHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitCHash, &value); return value; } }

		public static unsafe int IdleToSitCHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSitCHash, &value); return value; } }

		public static unsafe int SitToIdleCHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleCHash, &value); return value; } }

		public static unsafe int SitDHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitDHash, &value); return value; } }

		public static unsafe int IdleToSitDHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSitDHash, &value); return value; } }

		public static unsafe int SitToIdleDHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleDHash, &value); return value; } }

		/// <summary>
		/// The four SitToIdleAlerted properties, A to D, differ only in their final letter. When
		/// editing, check that each letter matches in both the property and its pointer name.
		/// </summary>
		public static unsafe int SitToIdleAlertedAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleAlertedAHash, &value); return value; } }

		public static unsafe int SitToIdleAlertedBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleAlertedBHash, &value); return value; } }

		public static unsafe int SitToIdleAlertedCHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleAlertedCHash, &value); return value; } }

		public static unsafe int SitToIdleAlertedDHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleAlertedDHash, &value); return value; } }

		/// <summary>
		/// IdleToSleepBHash, SleepBHash and SleepToIdleBHash follow the same pattern. Each native
		/// call fills a fresh local, so reading one never affects another.
		/// </summary>
		public static unsafe int IdleToSleepBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSleepBHash, &value); return value; } }

		public static unsafe int SleepBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SleepBHash, &value); return value; } }

		public static unsafe int SleepToIdleBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SleepToIdleBHash, &value); return value; } }

		public static unsafe int JumpOffLand2Hash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffLand2Hash, &value); return value; } }

		/// <summary>
		/// JumpOnToWallHash, ClimbWallLoopHash, JumpOffOverWallHash and ClimbOverWallHash are
		/// separate from ClimbWallHash above. Similar names share nothing at runtime here.
		/// </summary>
		public static unsafe int JumpOnToWallHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOnToWallHash, &value); return value; } }

		public static unsafe int ClimbWallLoopHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbWallLoopHash, &value); return value; } }

		public static unsafe int JumpOffOverWallHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffOverWallHash, &value); return value; } }

		public static unsafe int ClimbOverWallHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbOverWallHash, &value); return value; } }

		public static unsafe int PrayToIdleAlertedAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayToIdleAlertedAHash, &value); return value; } }

		public static unsafe int PrayToIdleAlertedBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayToIdleAlertedBHash, &value); return value; } }

		public static unsafe int IdleToDragAwayHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToDragAwayHash, &value); return value; } }

		public static unsafe int DragAwayHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragAwayHash, &value); return value; } }

		public static unsafe int DragAwayToIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragAwayToIdleHash, &value); return value; } }

		/// <summary>
		/// The three Zipline properties read their fields on demand. A caller comparing against all
		/// three makes three native calls unless it stores the results first.
		/// </summary>
		public static unsafe int JumpOntoZiplineHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOntoZiplineHash, &value); return value; } }

		public static unsafe int JumpOffZiplineHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffZiplineHash, &value); return value; } }

		public static unsafe int ZiplineIdleHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZiplineIdleHash, &value); return value; } }

		public static unsafe int InvestigateBushAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvestigateBushAHash, &value); return value; } }

		public static unsafe int InvestigateBushBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvestigateBushBHash, &value); return value; } }

		public static unsafe int IdleLookAroundOutroHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleLookAroundOutroHash, &value); return value; } }

		public static unsafe int IdleLookAroundIntroHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleLookAroundIntroHash, &value); return value; } }

		public static unsafe int IdleVillageAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleVillageAHash, &value); return value; } }

		/// <summary>
		/// The SlapFight properties, including Victory, Knockout and KnockoutGetUp, are plain
		/// independent reads. Their grouping by name carries no behaviour in this code.
		/// </summary>
		public static unsafe int SlapFightAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlapFightAHash, &value); return value; } }

		public static unsafe int SlapFightVictoryHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlapFightVictoryHash, &value); return value; } }

		public static unsafe int SlapFightBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlapFightBHash, &value); return value; } }

		public static unsafe int SlapFightKnockoutHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlapFightKnockoutHash, &value); return value; } }

		public static unsafe int SlapFightKnockoutGetUpHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlapFightKnockoutGetUpHash, &value); return value; } }

		/// <summary>
		/// DragAllyAwayIntroHash, DragAllyAwayHash and DragAllyAwayOutroHash are distinct from
		/// IdleToDragAwayHash, DragAwayHash and DragAwayToIdleHash. Each of the six uses its own
		/// pointer.
		/// </summary>
		public static unsafe int DragAllyAwayIntroHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragAllyAwayIntroHash, &value); return value; } }

		public static unsafe int DragAllyAwayHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragAllyAwayHash, &value); return value; } }

		public static unsafe int DragAllyAwayOutroHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragAllyAwayOutroHash, &value); return value; } }

		/// <summary>
		/// OnFireCrazyAHash and OnFireCrazyBHash each return whatever int their field holds at the
		/// moment of the call, with no check on the result.
		/// </summary>
		public static unsafe int OnFireCrazyAHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnFireCrazyAHash, &value); return value; } }

		public static unsafe int OnFireCrazyBHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnFireCrazyBHash, &value); return value; } }

		/// <summary>
		/// carryBodyHash starts lowercase like idleAttackToIdleHash, and its pointer name matches
		/// that casing exactly. Keep both spelled identically when editing.
		/// </summary>
		public static unsafe int carryBodyHash
		{ get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_carryBodyHash, &value); return value; } }
    }
}
