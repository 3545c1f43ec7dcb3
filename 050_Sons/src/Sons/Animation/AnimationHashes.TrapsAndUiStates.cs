/*
 * Exposes read-only static int values held in native static fields of the runtime's
 * AnimationHashes class. By name, they cover wind, doors, cases, traps, credits, story pages, menu
 * buttons, panels, transitions and animator parameter types. Every property takes the same path:
 * its getter passes the matching NativeFieldInfoPtr_ pointer and the address of a stack int to
 * il2cpp_field_static_get_value, which copies the field's current value into that int, and the
 * getter returns it. Nothing is cached on the managed side and no property has a setter, so each
 * read shows what the native field holds at that moment. No property reads another, so they may be
 * read in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// moveinHash sets the pattern every property below repeats. Only the NativeFieldInfoPtr_
		/// field passed to the runtime changes from one property to the next, so a new value is
		/// added by copying this block and pointing it at its own field-info pointer.
		/// </summary>
		public static unsafe int moveinHash
		{
			// There is only a get accessor, so assigning to moveinHash from managed code does not
			// compile.
			get
			{
				// The local has no initial value. In unsafe code its address may still be taken,
				// and the runtime call writes into it before the return reads it.
				int result;
				// The runtime copies the static field's bytes through the void pointer into the
				// local. The local is a four-byte int, so the pointer must name an int field for
				// the copy to fill it exactly.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_moveinHash, (void*)(&result));
				// The value comes back exactly as copied, with no conversion or range check. A
				// native value of -7, for example, is returned as -7.
				return result;
			}
		}

		/// <summary>
		/// This is read afresh on every access, with one runtime call each time. Code that needs
		/// the value every frame can keep it in a local instead of calling the getter repeatedly.
		/// </summary>
		public static unsafe int StrongWindHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrongWindHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// LightWindHash reads its own field, separate from StrongWindHash. Nothing here compares
		/// or combines the two, so choosing between them is up to the caller.
		/// </summary>
		public static unsafe int LightWindHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightWindHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// These are static members of an abstract class, so no AnimationHashes instance is needed
		/// or created to read them.
		/// </summary>
		public static unsafe int DenyEntryHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DenyEntryHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like every property here, OpenDoorIdleHash has no fallback value. It returns only what
		/// its own native field holds.
		/// </summary>
		public static unsafe int OpenDoorIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenDoorIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// OpenCaseHash and CloseCaseHash below read two distinct fields. Nothing in the getters
		/// links them as a pair, so a caller toggling between them must pick the right one itself.
		/// </summary>
		public static unsafe int OpenCaseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenCaseHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int CloseCaseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CloseCaseHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// moleculeHash keeps its lower-case spelling. Callers bind to the exact property name, so
		/// renaming it would break them even though the value read would stay the same.
		/// </summary>
		public static unsafe int moleculeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_moleculeHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// RobbyPadTakeNoteHash is used as it stands. Its getter differs from the others only in
		/// the field-info pointer it passes.
		/// </summary>
		public static unsafe int RobbyPadTakeNoteHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RobbyPadTakeNoteHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TestWindAnimationHash reads a field separate from both StrongWindHash and LightWindHash,
		/// even though all three names mention wind.
		/// </summary>
		public static unsafe int TestWindAnimationHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TestWindAnimationHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MaskZoomHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MaskZoomHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TarpStickTestAnimHash follows the same copy-and-return steps and shares no state with
		/// its neighbours.
		/// </summary>
		public static unsafe int TarpStickTestAnimHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TarpStickTestAnimHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// GrindTrapIdleHash, GrindTrapStartHash, GrindTrapActiveHash and GrindTrapStopHash are
		/// four independent reads. Any idle, start, active, stop sequence a trap follows is
		/// enforced by the code that uses these values, not by the getters.
		/// </summary>
		public static unsafe int GrindTrapIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrindTrapIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int GrindTrapStartHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrindTrapStartHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int GrindTrapActiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrindTrapActiveHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int GrindTrapStopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrindTrapStopHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// LegLampRotateHash and LogSledConnectedHash below are standalone reads that sit between
		/// the two trap groups by declaration order only. That order has no effect on their values.
		/// </summary>
		public static unsafe int LegLampRotateHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LegLampRotateHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int LogSledConnectedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LogSledConnectedHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The spin trap group mirrors the grind trap group name for name. Each of its four
		/// properties still reads its own field, so a grind trap value is never returned in place
		/// of a spin trap one.
		/// </summary>
		public static unsafe int SpinTrapIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpinTrapIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SpinTrapStartHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpinTrapStartHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SpinTrapActiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpinTrapActiveHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SpinTrapStopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpinTrapStopHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TriggerTrapHash and TrapIdleHash carry no trap-specific prefix. They are separate from
		/// the prefixed trigger and idle values further down, which each read their own fields.
		/// </summary>
		public static unsafe int TriggerTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TriggerTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TrapIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrapIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The BoneMaker group offers trigger, reset and idle values. Like every property here,
		/// these are plain reads, and calling one never triggers or resets anything by itself.
		/// </summary>
		public static unsafe int BoneMakerTriggerTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneMakerTriggerTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int BoneMakerResetTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneMakerResetTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int BoneMakerTrapIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneMakerTrapIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// FlySwatter, SmallAnimalCatcher and SpearThrower each expose a trigger and a reset value
		/// as separate properties. A caller moving one of these between states reads whichever
		/// value matches the state it wants.
		/// </summary>
		public static unsafe int FlySwatterTriggerTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlySwatterTriggerTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FlySwatterResetTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlySwatterResetTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SmallAnimalCatcherTriggerTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallAnimalCatcherTriggerTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SmallAnimalCatcherResetTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallAnimalCatcherResetTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SpearThrowerTriggerTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpearThrowerTriggerTrapHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SpearThrowerResetTrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpearThrowerResetTrapHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The UberTrap properties are declared in idle, reset, trigger order. Declaration order
		/// does not change what each getter returns.
		/// </summary>
		public static unsafe int UberTrapIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UberTrapIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int UberTrapResetHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UberTrapResetHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int UberTrapTriggerHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UberTrapTriggerHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// StoryPapersHash and StoryPagesZoomHash further down have similar names but read
		/// different native fields.
		/// </summary>
		public static unsafe int StoryPapersHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPapersHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// CreditsLogoSlowPanHash and CreditsLogoBoomHash below read two distinct fields. Neither
		/// depends on the other having been read first.
		/// </summary>
		public static unsafe int CreditsLogoSlowPanHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CreditsLogoSlowPanHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int CreditsLogoBoomHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CreditsLogoBoomHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int LightFadeAnimHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightFadeAnimHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// creditsanimHash keeps its lower-case name as it stands. It reads a field separate from
		/// both credits logo values.
		/// </summary>
		public static unsafe int creditsanimHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_creditsanimHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesZoomHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesZoomHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// FadeInHash and FadeOutHash differ from BasicFadeinHash and BasicFadeoutHash, each of
		/// which reads its own field. Swapping a basic property for its plain one silently returns
		/// a different value.
		/// </summary>
		public static unsafe int FadeInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FadeInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SpinHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpinHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// NormalHash, HighlightedHash, PressedHash and DisabledHash are read one at a time, and
		/// none of them changes state. Picking which one applies is left to the caller.
		/// </summary>
		public static unsafe int NormalHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_NormalHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int HighlightedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HighlightedHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PressedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PressedHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int DisabledHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DisabledHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The transition names keep their mixed casing, such as NormaltoHoverHash with a
		/// lower-case "to" and HighlightedToNormalHash with an upper-case one. The compiler treats
		/// these as different identifiers, so callers must match each spelling exactly.
		/// </summary>
		public static unsafe int NormaltoHoverHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_NormaltoHoverHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int HovertoPressedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HovertoPressedHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PressedtoNormalHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PressedtoNormalHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int HovertoNormalHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HovertoNormalHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// InLoopHash, OutHash and InHash are general values, separate from the prefixed Dropdown,
		/// SFM, Splash and Transition variants declared below.
		/// </summary>
		public static unsafe int InLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InLoopHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int OutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int InHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// DropdownInHash and DropdownOutHash below are an in and out pair backed by two distinct
		/// native fields.
		/// </summary>
		public static unsafe int DropdownInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DropdownInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int DropdownOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DropdownOutHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// WaitHash and StartHash are independent of ModalWindowStartHash, which reads another
		/// field despite sharing the word Start.
		/// </summary>
		public static unsafe int WaitHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WaitHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StartHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StartHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FadeOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FadeOutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int BasicFadeoutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BasicFadeoutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int BasicFadeinHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BasicFadeinHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The SFM prefix is used as it stands. The three SFM properties read three distinct fields
		/// through the usual copy into a stack int.
		/// </summary>
		public static unsafe int SFMInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SFMInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SFMOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SFMOutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SFMArrowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SFMArrowHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// BackgroundInHash, PanelInHash and PanelOutHash each return their own field, with no
		/// relation between them enforced here.
		/// </summary>
		public static unsafe int BackgroundInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BackgroundInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PanelInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PanelInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PanelOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PanelOutHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The ModalWindow group supplies in, out and start values. The getters keep no record of
		/// which one was read last.
		/// </summary>
		public static unsafe int ModalWindowInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ModalWindowInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ModalWindowOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ModalWindowOutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ModalWindowStartHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ModalWindowStartHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SplashDisabledHash, SplashOutHash and SplashInHash follow the same read-only pattern and
		/// share nothing but the runtime call.
		/// </summary>
		public static unsafe int SplashDisabledHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SplashDisabledHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SplashOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SplashOutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SplashInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SplashInHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SwitchOnHash and SwitchOffHash are two separate reads. Neither getter flips or tracks a
		/// switch state.
		/// </summary>
		public static unsafe int SwitchOnHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SwitchOnHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SwitchOffHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SwitchOffHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Ten Transition properties follow, from TransitionInHash down to TransitionOutDelayHash.
		/// Each passes its own field-info pointer, so a value taken from the wrong property would
		/// be a different field's value.
		/// </summary>
		public static unsafe int TransitionInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionLoopHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionOutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionDelayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionDelayHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Auto variants, such as TransitionAutoOutHash, are separate fields from the plain
		/// ones like TransitionOutHash. They are not computed from them.
		/// </summary>
		public static unsafe int TransitionAutoOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionAutoOutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionAutoLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionAutoLoopHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionAutoInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionAutoInHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TransitionInDelayHash, TransitionAutoDelayHash and TransitionOutDelayHash return stored
		/// ints, not time spans. Any delay they relate to is applied elsewhere.
		/// </summary>
		public static unsafe int TransitionInDelayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionInDelayHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionAutoDelayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionAutoDelayHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TransitionOutDelayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TransitionOutDelayHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// LeftHash and RightHash are an independent pair. Neither value is derived from the other,
		/// for example by negation.
		/// </summary>
		public static unsafe int LeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LeftHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int RightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RightHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// HoloTextHighlightHash and HoloTextHighlightLoopHash below read two separate fields. The
		/// Loop variant is not built from the non-loop one.
		/// </summary>
		public static unsafe int HoloTextHighlightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoloTextHighlightHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int HoloTextHighlightLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoloTextHighlightLoopHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The MainMenuButton values, including MainMenuButtonNormalLoopHash after FirstTimeHash,
		/// are read independently. They can be fetched in any order.
		/// </summary>
		public static unsafe int MainMenuButtonHighlightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MainMenuButtonHighlightHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MainMenuButtonHighlightLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MainMenuButtonHighlightLoopHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// FirstTimeHash returns the field's current value on every call. It does not record
		/// whether it has been read before.
		/// </summary>
		public static unsafe int FirstTimeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FirstTimeHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MainMenuButtonNormalLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MainMenuButtonNormalLoopHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SelectedHash and HighlightedToNormalHash are plain reads like the others in this class.
		/// </summary>
		public static unsafe int SelectedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SelectedHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int HighlightedToNormalHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HighlightedToNormalHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// MessagePulseHash reads its own field once per access, with no caching.
		/// </summary>
		public static unsafe int MessagePulseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MessagePulseHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SlideInHash, SlideOutHash and SlideOutStrikeoutHash read three fields.
		/// SlideOutStrikeoutHash is not a combination of SlideOutHash and StrikeoutHash.
		/// </summary>
		public static unsafe int SlideInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideInHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SlideOutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideOutHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// InactiveHash and StrikeoutHash below are separate reads that return whatever their
		/// fields currently hold.
		/// </summary>
		public static unsafe int InactiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InactiveHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StrikeoutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrikeoutHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SlideOutStrikeoutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideOutStrikeoutHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// FloatHash, IntHash, BoolHash and TriggerHash all return int. FloatHash, for example,
		/// yields the int stored in its field, never a floating-point number.
		/// </summary>
		public static unsafe int FloatHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FloatHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int IntHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IntHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int BoolHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoolHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TriggerHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TriggerHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The digits and underscores in the toSelf names are part of the identifiers.
		/// toSelf_0_5Hash returns its field's int, not the number 0.5, and the same holds for
		/// toSelf_0, toSelf_1 and toSelf_5.
		/// </summary>
		public static unsafe int toSelf_0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toSelf_0Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int toSelf_0_5Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toSelf_0_5Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int toSelf_1Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toSelf_1Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int toSelf_5Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toSelf_5Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Tree0Hash, Tree1Hash and Tree2Hash are three distinct fields. Their values are not
		/// computed from the digit, so Tree2Hash need not equal Tree0Hash plus two.
		/// </summary>
		public static unsafe int Tree0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Tree0Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Tree1Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Tree1Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Tree2Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Tree2Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// transitionAllowedHash returns an int like every other property here. It is not a flag
		/// the getter evaluates, so any permission check built on it happens in the caller.
		/// </summary>
		public static unsafe int transitionAllowedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_transitionAllowedHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// goToRelaxHash is the last property and follows the same single-call read. As with all
		/// the others, changes to its native field show up on the next access.
		/// </summary>
		public static unsafe int goToRelaxHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_goToRelaxHash, (void*)(&result));
				return result;
			}
		}
	}
}
