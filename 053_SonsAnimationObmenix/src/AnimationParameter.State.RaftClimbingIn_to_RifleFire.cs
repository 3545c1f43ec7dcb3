/*
 * Exposes write-only static properties on the nested State class that store AnimationParameter
 * values into static fields of the native IL2CPP runtime. Every setter follows one path. The
 * managed wrapper is turned into its native object pointer, that boxed object is unboxed to reach
 * the raw value-type payload, and the payload is written into the static field named by the
 * matching NativeFieldInfoPtr_ handle. No property has a getter, so none of these values can be
 * read back through these members. The properties share no managed state and each writes only its
 * own native field, so they may be assigned in any order.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// The property is write-only: assigning it is the only operation, and a read such as
			/// var p = State.RaftClimbingIn will not compile.
			/// </summary>
			public unsafe static AnimationParameter RaftClimbingIn
			{
				// Il2CppObjectBaseToPtrNotNull rejects a null value instead of passing a zero
				// pointer on. il2cpp_object_unbox then skips the object header, so the pointer
				// given to il2cpp_field_static_set_value addresses the AnimationParameter payload
				// itself, which is what a static field of a value type holds.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RaftClimbingIn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// Same three-step pattern as RaftClimbingIn, with only the field handle differing. A
			/// new entry therefore needs both a property and its own NativeFieldInfoPtr_ handle
			/// with a matching name.
			/// </summary>
			public unsafe static AnimationParameter ReactionIdleToWalkBack
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReactionIdleToWalkBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter ReactionWalkBack
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReactionWalkBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// Pairs with ReactionIdleToWalkBack and ReactionWalkBack by name, but the setters do
			/// not link them: setting one never touches the other fields.
			/// </summary>
			public unsafe static AnimationParameter ReactionWalkBackToIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReactionWalkBackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The write goes to a static field in the runtime, so assigning ReboundFromWall
			/// changes the single value that every native reader of that field sees, not a
			/// per-instance copy.
			/// </summary>
			public unsafe static AnimationParameter ReboundFromWall
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReboundFromWall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RebreatherIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebreatherIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RecoverElectrocuted
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecoverElectrocuted, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// RecoverElectrocuted2 targets a separate native field from RecoverElectrocuted. The
			/// trailing digit selects a distinct field handle, not an index into a shared one.
			/// </summary>
			public unsafe static AnimationParameter RecoverElectrocuted2
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecoverElectrocuted2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RedWrapLeftUnroll
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedWrapLeftUnroll, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// RedWrapLeftUnroll_0 and RedWrapLeftUnroll each write through their own handle. Keep
			/// the _0 suffix as it is, since each setter names its handle directly.
			/// </summary>
			public unsafe static AnimationParameter RedWrapLeftUnroll_0
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedWrapLeftUnroll_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RedWrapOpenIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedWrapOpenIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RedWrapTopUnroll
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedWrapTopUnroll, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// Like the left-unroll pair, RedWrapTopUnroll_0 is independent of RedWrapTopUnroll,
			/// and assigning one leaves the other's native value as it was.
			/// </summary>
			public unsafe static AnimationParameter RedWrapTopUnroll_0
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedWrapTopUnroll_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RefillWaterContainer
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefillWaterContainer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RefuseOrder
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefuseOrder, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The value goes through unboxing because AnimationParameter derives from
			/// Il2CppSystem.ValueType. Passing the boxed pointer directly would write object header
			/// bytes into the field instead of the payload.
			/// </summary>
			public unsafe static AnimationParameter Relaxing
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Relaxing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter Repair
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Repair, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RepairARepairTool
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairARepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RepairBRepairTool
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairBRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RepairCRepairTool
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairCRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RepairEquip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RepairIntroRepairTool
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairIntroRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// RepairIntroRepairTool and RepairOutroRepairTool are separate fields, and nothing
			/// here requires an intro to be set before an outro.
			/// </summary>
			public unsafe static AnimationParameter RepairOutroRepairTool
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairOutroRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RepairUnequip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter ResetTrap
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter ResetTrapEnd
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetTrapEnd, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter Rest
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RestToIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RestToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The revolver aim-fire entries (RevolverAimFire, then B, C and D) are four
			/// independent fields. The letters are part of each name, not a computed index.
			/// </summary>
			public unsafe static AnimationParameter RevolverAimFire
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverAimFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverAimFireB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverAimFireB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverAimFireC
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverAimFireC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverAimFireD
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverAimFireD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverAimIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverAimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverAimToIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverAimToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The setters contain no try or catch, so an exception raised while converting the
			/// value, such as for null, propagates to the code doing the assignment.
			/// </summary>
			public unsafe static AnimationParameter RevolverDryFire
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverDryFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverEmptyIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverEmptyIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverEmptyToReload
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverEmptyToReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverFireA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverFireA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverFireB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverFireB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverFireC
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverFireC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverFireD
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverFireD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// RevolverFireLast is set the same way as RevolverFireA to D. As far as these setters
			/// go, its value is unrelated to theirs.
			/// </summary>
			public unsafe static AnimationParameter RevolverFireLast
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverFireLast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverFirstTimeEquip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverFirstTimeEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverHeldToIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverHeldToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverIdleHeld
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverIdleToAim
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverIdleToAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverReloadIntro
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The reload loop entries A through E each map to one native field. Setting
			/// RevolverReloadLoopC, for instance, writes only through
			/// NativeFieldInfoPtr_RevolverReloadLoopC.
			/// </summary>
			public unsafe static AnimationParameter RevolverReloadLoopA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadLoopA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverReloadLoopB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadLoopB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverReloadLoopC
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadLoopC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverReloadLoopD
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadLoopD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverReloadLoopE
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadLoopE, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RevolverReloadOutro
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevolverReloadOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// RevovlerIdleToHeld is spelled this way in both the property and its handle. Renaming
			/// only one of them would leave the setter referring to a handle that does not exist.
			/// </summary>
			public unsafe static AnimationParameter RevovlerIdleToHeld
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevovlerIdleToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The rifle entries start here and keep the alphabetical order used throughout the
			/// block, which makes the right insertion point for a new property easy to find.
			/// </summary>
			public unsafe static AnimationParameter RifleAimReload
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleAimReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RifleAimToHeld
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleAimToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RifleAimToReloadMagazine
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleAimToReloadMagazine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter RifleDryFire
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleDryFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// RifleFire is the final property in this block. Like the rest, it accepts any
			/// non-null AnimationParameter and performs no range or content check on it.
			/// </summary>
			public unsafe static AnimationParameter RifleFire
			{
				// The pointer from il2cpp_object_unbox points into the boxed object, so that
				// object must stay alive until the write finishes. It does, because value is held
				// as the setter's parameter until il2cpp_field_static_set_value returns.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
		}
	}
}
