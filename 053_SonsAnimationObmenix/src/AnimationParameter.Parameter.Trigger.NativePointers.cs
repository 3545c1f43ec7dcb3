/*
 * Lets managed code overwrite static fields of two native classes nested under
 * AnimationParameter.Parameter, Bool and Trigger, where each field holds an AnimationParameter
 * value. Trigger's static constructor finds its native class as a nested type of Parameter and
 * runs the native class initializer. It then resolves one field-info handle per native field by
 * name and keeps each handle in a private readonly IntPtr. Every property setter takes the managed
 * wrapper, gets its native object pointer, unboxes it to reach the raw value-type data, and writes
 * that data into the native static field through its handle. The properties have setters only, so
 * nothing here reads the fields back.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class Parameter : Il2CppSystem.Object
	{
		public abstract partial class Bool : Il2CppSystem.Object
		{
			/// <summary>
			/// Writes the native static field topOpen. Only a setter is defined, so the current
			/// native value cannot be read through this property.
			/// </summary>
			public unsafe static AnimationParameter topOpen
			{
				set
				{
					// AnimationParameter derives from Il2CppSystem.ValueType, so value is a boxed
					// native object. Unboxing yields a pointer to its payload, so the static field
					// receives the value's data rather than the address of the box.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_topOpen, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Uses the same unbox-and-write steps as topOpen, aimed at the trackerHeld field
			/// handle.
			/// </summary>
			public unsafe static AnimationParameter trackerHeld
			{
				set
				{
					// The conversion uses the NotNull variant, so assigning null fails in managed
					// code instead of handing a null pointer to the native write.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_trackerHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the transitionAllowed static field. As with the other Bool setters, the whole
			/// AnimationParameter payload is written, not a single flag.
			/// </summary>
			public unsafe static AnimationParameter transitionAllowed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transitionAllowed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the vrBlock static field through its own handle. Assignments to different
			/// properties never share a handle.
			/// </summary>
			public unsafe static AnimationParameter vrBlock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vrBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the wakeUp static field with the same unbox-and-write sequence.
			/// </summary>
			public unsafe static AnimationParameter wakeUp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wakeUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the walkmanHeld static field. The handle named after the property selects
			/// which native field receives the data.
			/// </summary>
			public unsafe static AnimationParameter walkmanHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkmanHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the walkmanPlayBool static field using the same pattern.
			/// </summary>
			public unsafe static AnimationParameter walkmanPlayBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkmanPlayBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the waterSkinHeld static field using the same pattern.
			/// </summary>
			public unsafe static AnimationParameter waterSkinHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterSkinHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the zipLineAttach static field, the last Bool setter. It follows the same
			/// pointer, unbox and write order as the rest.
			/// </summary>
			public unsafe static AnimationParameter zipLineAttach
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zipLineAttach, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public abstract partial class Trigger : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for the native static field Activate. The static constructor
			/// assigns it once, and only the Activate setter uses it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Activate;

			/// <summary>
			/// Each handle below follows the same rule: it is named NativeFieldInfoPtr_ plus the
			/// exact native field name, and the static constructor fills it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BeginClimbOut;

			private static readonly IntPtr NativeFieldInfoPtr_BeginClimbOutA;

			private static readonly IntPtr NativeFieldInfoPtr_BeginClimbOutB;

			private static readonly IntPtr NativeFieldInfoPtr_BeginClimbOutC;

			private static readonly IntPtr NativeFieldInfoPtr_BreakAndPlant;

			private static readonly IntPtr NativeFieldInfoPtr_CameraShakeLargeTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_CameraShakeMediumTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_CameraShakeSmallTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_ClientPredictionTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_ClimbIntoRaft;

			private static readonly IntPtr NativeFieldInfoPtr_ClimbOut;

			private static readonly IntPtr NativeFieldInfoPtr_Dialog;

			private static readonly IntPtr NativeFieldInfoPtr_Disabled;

			private static readonly IntPtr NativeFieldInfoPtr_DropBig;

			private static readonly IntPtr NativeFieldInfoPtr_EnterInventoryTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_ExitInventoryTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_GrabBagTossItem;

			private static readonly IntPtr NativeFieldInfoPtr_HideInShell;

			private static readonly IntPtr NativeFieldInfoPtr_HideInShellFast;

			private static readonly IntPtr NativeFieldInfoPtr_Highlighted;

			private static readonly IntPtr NativeFieldInfoPtr_LiftPilarUnderBeam;

			private static readonly IntPtr NativeFieldInfoPtr_LightningTriggered;

			private static readonly IntPtr NativeFieldInfoPtr_LowerRebreatherMouthpiece;

			private static readonly IntPtr NativeFieldInfoPtr_New_Trigger;

			private static readonly IntPtr NativeFieldInfoPtr_Normal;

			private static readonly IntPtr NativeFieldInfoPtr_PickUp;

			private static readonly IntPtr NativeFieldInfoPtr_PlaceCarried;

			private static readonly IntPtr NativeFieldInfoPtr_PlantPilar;

			private static readonly IntPtr NativeFieldInfoPtr_Play;

			private static readonly IntPtr NativeFieldInfoPtr_PlaySequence;

			private static readonly IntPtr NativeFieldInfoPtr_Pressed;

			private static readonly IntPtr NativeFieldInfoPtr_PutOnArmor;

			private static readonly IntPtr NativeFieldInfoPtr_PutOnClothing;

			private static readonly IntPtr NativeFieldInfoPtr_RaiseRebreatherMouthpiece;

			private static readonly IntPtr NativeFieldInfoPtr_Reset;

			private static readonly IntPtr NativeFieldInfoPtr_Selected;

			private static readonly IntPtr NativeFieldInfoPtr_StartBlock;

			private static readonly IntPtr NativeFieldInfoPtr_Stop;

			/// <summary>
			/// The double underscore comes from joining the prefix NativeFieldInfoPtr_ to the
			/// native field name _Trigger. That name keeps its leading underscore in the lookup.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Trigger;

			private static readonly IntPtr NativeFieldInfoPtr_WakeUpOnBeach;

			private static readonly IntPtr NativeFieldInfoPtr_addTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_cancelBowTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_cancelTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_craftTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_deathTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_dropSmall;

			private static readonly IntPtr NativeFieldInfoPtr_fallForward;

			private static readonly IntPtr NativeFieldInfoPtr_firstDeathTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_injuredTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_knockBackTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_landHeavyTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_onLadderTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_pickupSmall;

			private static readonly IntPtr NativeFieldInfoPtr_resetClimbTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_resetTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_setClimbTopTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_setClimbTrigger;

			/// <summary>
			/// The suffix is part of the native field name. The lookup string toSelf_0 must match
			/// it exactly, and toSelf_0_5 is a separate field with its own handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_toSelf_0;

			private static readonly IntPtr NativeFieldInfoPtr_toSelf_0_5;

			private static readonly IntPtr NativeFieldInfoPtr_toSelf_1;

			private static readonly IntPtr NativeFieldInfoPtr_toSelf_5;

			/// <summary>
			/// Runs once, before the first access to any static member of Trigger. It reads
			/// Parameter's class pointer from the shared store, so Parameter's static
			/// initialization must already have filled that entry.
			/// </summary>
			static Trigger()
			{
				// Stores the native class pointer in the per-type store that the GetIl2CppField
				// calls below read. The class is found by its nested name under Parameter, not by
				// namespace.
				Il2CppClassPointerStore<Trigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "Trigger");
				// Runs native static initialization for the class before any field handle is
				// resolved. This sets up the class's static storage before the setters write into
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger>.NativeClassPtr);
				// Each lookup passes the native field name as a string. A renamed or misspelled
				// name is not caught at compile time, because matching happens only when this
				// constructor runs.
				NativeFieldInfoPtr_Activate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Activate");
				NativeFieldInfoPtr_BeginClimbOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "BeginClimbOut");
				NativeFieldInfoPtr_BeginClimbOutA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "BeginClimbOutA");
				NativeFieldInfoPtr_BeginClimbOutB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "BeginClimbOutB");
				NativeFieldInfoPtr_BeginClimbOutC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "BeginClimbOutC");
				NativeFieldInfoPtr_BreakAndPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "BreakAndPlant");
				NativeFieldInfoPtr_CameraShakeLargeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "CameraShakeLargeTrigger");
				NativeFieldInfoPtr_CameraShakeMediumTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "CameraShakeMediumTrigger");
				NativeFieldInfoPtr_CameraShakeSmallTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "CameraShakeSmallTrigger");
				NativeFieldInfoPtr_ClientPredictionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "ClientPredictionTrigger");
				NativeFieldInfoPtr_ClimbIntoRaft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "ClimbIntoRaft");
				NativeFieldInfoPtr_ClimbOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "ClimbOut");
				NativeFieldInfoPtr_Dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Dialog");
				NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Disabled");
				NativeFieldInfoPtr_DropBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "DropBig");
				NativeFieldInfoPtr_EnterInventoryTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "EnterInventoryTrigger");
				NativeFieldInfoPtr_ExitInventoryTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "ExitInventoryTrigger");
				NativeFieldInfoPtr_GrabBagTossItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "GrabBagTossItem");
				NativeFieldInfoPtr_HideInShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "HideInShell");
				NativeFieldInfoPtr_HideInShellFast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "HideInShellFast");
				NativeFieldInfoPtr_Highlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Highlighted");
				NativeFieldInfoPtr_LiftPilarUnderBeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "LiftPilarUnderBeam");
				NativeFieldInfoPtr_LightningTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "LightningTriggered");
				NativeFieldInfoPtr_LowerRebreatherMouthpiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "LowerRebreatherMouthpiece");
				NativeFieldInfoPtr_New_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "New_Trigger");
				NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Normal");
				NativeFieldInfoPtr_PickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "PickUp");
				NativeFieldInfoPtr_PlaceCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "PlaceCarried");
				NativeFieldInfoPtr_PlantPilar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "PlantPilar");
				NativeFieldInfoPtr_Play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Play");
				NativeFieldInfoPtr_PlaySequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "PlaySequence");
				NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Pressed");
				NativeFieldInfoPtr_PutOnArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "PutOnArmor");
				NativeFieldInfoPtr_PutOnClothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "PutOnClothing");
				NativeFieldInfoPtr_RaiseRebreatherMouthpiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "RaiseRebreatherMouthpiece");
				NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Reset");
				NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Selected");
				NativeFieldInfoPtr_StartBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "StartBlock");
				NativeFieldInfoPtr_Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "Stop");
				// The lookup string keeps the leading underscore, so it names a different native
				// field from any field called Trigger.
				NativeFieldInfoPtr__Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "_Trigger");
				NativeFieldInfoPtr_WakeUpOnBeach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "WakeUpOnBeach");
				NativeFieldInfoPtr_addTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "addTrigger");
				NativeFieldInfoPtr_cancelBowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "cancelBowTrigger");
				NativeFieldInfoPtr_cancelTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "cancelTrigger");
				NativeFieldInfoPtr_craftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "craftTrigger");
				NativeFieldInfoPtr_deathTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "deathTrigger");
				NativeFieldInfoPtr_dropSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "dropSmall");
				NativeFieldInfoPtr_fallForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "fallForward");
				NativeFieldInfoPtr_firstDeathTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "firstDeathTrigger");
				NativeFieldInfoPtr_injuredTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "injuredTrigger");
				NativeFieldInfoPtr_knockBackTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "knockBackTrigger");
				NativeFieldInfoPtr_landHeavyTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "landHeavyTrigger");
				NativeFieldInfoPtr_onLadderTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "onLadderTrigger");
				NativeFieldInfoPtr_pickupSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "pickupSmall");
				NativeFieldInfoPtr_resetClimbTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "resetClimbTrigger");
				NativeFieldInfoPtr_resetTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "resetTrigger");
				NativeFieldInfoPtr_setClimbTopTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "setClimbTopTrigger");
				NativeFieldInfoPtr_setClimbTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "setClimbTrigger");
				NativeFieldInfoPtr_toSelf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "toSelf_0");
				NativeFieldInfoPtr_toSelf_0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "toSelf_0_5");
				NativeFieldInfoPtr_toSelf_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "toSelf_1");
				// This is the last handle resolved. Adding another native field takes a handle
				// declaration above, a lookup here and a setter below that uses that same handle.
				NativeFieldInfoPtr_toSelf_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "toSelf_5");
			}

			/// <summary>
			/// Hands the native object pointer to the Il2CppSystem.Object base. Because Trigger is
			/// abstract, this constructor runs only while a derived wrapper is being constructed.
			/// </summary>
			public Trigger(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Writes the native static Activate field through the handle resolved in the static
			/// constructor. The first use of this setter runs that constructor first if it has not
			/// yet run.
			/// </summary>
			public unsafe static AnimationParameter Activate
			{
				set
				{
					// Gets the native pointer, unboxes to the AnimationParameter payload and
					// writes it into the field Activate identifies. The steps must run in that
					// order, because the write needs the payload address, not the object address.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Activate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Writes the native static BeginClimbOut field. BeginClimbOutA, B and C are separate
			/// native fields with their own handles, not aliases of this one.
			/// </summary>
			public unsafe static AnimationParameter BeginClimbOut
			{
				set
				{
					// Uses the same null-rejecting conversion and unbox-and-write as Activate,
					// targeting the BeginClimbOut handle.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeginClimbOut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
