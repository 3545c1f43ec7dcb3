/*
 * Wraps a native IL2CPP RunningEvent object so that managed code can call its methods and read or
 * write its fields. The static constructor runs first, as C# guarantees. It finds the native class
 * inside VailWorldEvents, initialises it, and caches field and method handles in static fields.
 * Each method wrapper packs its arguments into pointer slots and calls the cached method handle
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one. Each field
 * property skips the native methods and reads or writes memory at the field's offset inside the
 * native object.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Valdalin.Types;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;

namespace Sons.Characters
{
	public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
	{
		public partial class RunningEvent : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native ClearStimuli on this object. The native side takes no arguments, so
			/// the argument array passed is null.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 986726, RefRangeEnd = 986728, XrefRangeStart = 986709, XrefRangeEnd = 986726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearStimuli()
			{
				// Gets the native instance pointer for this wrapper. The NotNull variant rejects a
				// wrapper whose pointer is zero instead of invoking with a null instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The last argument receives a native exception object pointer. It is zero when
				// the call completed normally.
				IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.RunningEvent.NativeMethodInfoPtr_ClearStimuli_Public_Void_0, intPtr, null, out intPtr2);
				// Turns a non-zero exception pointer into a thrown managed exception. Without
				// this, native failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Forwards one VailWorldSimulation argument to the native UpdateStimuli.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 986773, RefRangeEnd = 986774, XrefRangeStart = 986730, XrefRangeEnd = 986773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateStimuli(VailWorldSimulation worldSim)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime expects an array of pointers to the arguments. For a reference-type
				// argument, the slot holds the object pointer itself, so one slot is enough here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
				// Il2CppObjectBaseToPtr on the line above accepts null and yields a zero pointer.
				// A null worldSim therefore reaches the native method instead of failing here.
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.RunningEvent.NativeMethodInfoPtr_UpdateStimuli_Public_Void_VailWorldSimulation_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Forwards one WorldSimActor to the native OnActorReachedStimuli, packed the same way
			/// as in UpdateStimuli.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 986782, RefRangeEnd = 986783, XrefRangeStart = 986774, XrefRangeEnd = 986782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnActorReachedStimuli(WorldSimActor actor)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.RunningEvent.NativeMethodInfoPtr_OnActorReachedStimuli_Public_Void_WorldSimActor_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// The native method behind this handle is private. This public wrapper still calls it,
			/// because il2cpp_runtime_invoke does not check access.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 986815, RefRangeEnd = 986817, XrefRangeStart = 986794, XrefRangeEnd = 986815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ChooseNewRetreatPositionIfNearPlayer()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.RunningEvent.NativeMethodInfoPtr_ChooseNewRetreatPositionIfNearPlayer_Private_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Forwards two arguments to the native UpdateRetreatStimuli.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 986836, RefRangeEnd = 986837, XrefRangeStart = 986817, XrefRangeEnd = 986836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateRetreatStimuli(SearchPartyRetreatStimuli retreatStimuliPrefab, VailWorldSimulation worldSim)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot order must match the native parameter order: slot 0 holds the prefab and
				// slot 1 holds worldSim. Swapping them would hand each native parameter an object
				// of the wrong type.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(retreatStimuliPrefab);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.RunningEvent.NativeMethodInfoPtr_UpdateRetreatStimuli_Public_Void_SearchPartyRetreatStimuli_VailWorldSimulation_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Creating a managed RunningEvent takes two steps. First the base call allocates raw
			/// native memory with il2cpp_object_new. The body then runs the native parameterless
			/// constructor on it, because allocation alone runs no constructor code.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 986868, RefRangeEnd = 986870, XrefRangeStart = 986862, XrefRangeEnd = 986868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RunningEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.RunningEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once before first use of the type. Every handle the wrappers and properties use
			/// is filled in here, so nothing else in the class works until this has run.
			/// </summary>
			static RunningEvent()
			{
				// The nested class is found by its name inside the outer VailWorldEvents class.
				// This depends on the outer class pointer already being stored.
				Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "RunningEvent");
				// Initialises the native class so that its native static state is ready before any
				// field or method is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr);
				// Field handles are looked up by exact name string. These strings must match the
				// native field names the properties below rely on.
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_state");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_event");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__startTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_startTimeInHours");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__endTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_endTimeInHours");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__familyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_familyId");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_retreatTimeInHours");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_retreatPos");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_retreatActive");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__followPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_followPlayer");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__stimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_stimuli");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_retreatStimuli");
				VailWorldEvents.RunningEvent.NativeFieldInfoPtr__lastRetreatPosCalcTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, "_lastRetreatPosCalcTime");
				// Method handles are resolved by metadata token rather than by name. Each wrapper
				// above uses the handle stored under its own signature-bearing field name.
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_get_StimuliCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676842);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_GetTimeString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676843);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_IsFinished_Public_Boolean_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676844);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_ClearStimuli_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676845);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_GetStimuli_Public_SearchPartyStimuli_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676846);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_UpdateStimuli_Public_Void_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676847);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_OnActorReachedStimuli_Public_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676848);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_SetInitialRetreatPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676849);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_ChooseNewRetreatPositionIfNearPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676850);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_UpdateRetreatStimuli_Public_Void_SearchPartyRetreatStimuli_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676851);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr_CreateStimuli_Public_T_T_Vector3_Int32_VailActorTypeId_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676852);
				VailWorldEvents.RunningEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents.RunningEvent>.NativeClassPtr, 100676853);
			}

			/// <summary>
			/// Wraps an already existing native object without allocating or running a constructor.
			/// The reference-type getters below use this to build their return values.
			/// </summary>
			public RunningEvent(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type fields are read and written in place at the field's offset. The offset is
			/// queried from the field handle on every access.
			/// </summary>
			public unsafe VailWorldEvents.EventState _state
			{
				get
				{
					return *(VailWorldEvents.EventState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__state));
				}
				set
				{
					*(VailWorldEvents.EventState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__state)) = value;
				}
			}

			/// <summary>
			/// A reference-type field holds a native object pointer, not a value.
			/// </summary>
			public unsafe VailWorldEventData.EventBase _event
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__event));
					VailWorldEventData.EventBase result;
					// A zero pointer maps to null, so an unset native field reads as null rather
					// than as a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper. Two reads of the same field therefore
						// give different managed objects over the same native object.
						result = new VailWorldEventData.EventBase(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier instead of a plain pointer
					// write, so the native collector tracks the new reference. Assigning null
					// stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__event)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored as a float in the native object. Reads and writes move the raw four bytes
			/// with no conversion.
			/// </summary>
			public unsafe float _startTimeInHours
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__startTimeInHours));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__startTimeInHours)) = value;
				}
			}

			public unsafe float _endTimeInHours
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__endTimeInHours));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__endTimeInHours)) = value;
				}
			}

			/// <summary>
			/// Integer field accessed in place, the same way as the float fields.
			/// </summary>
			public unsafe int _familyId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__familyId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__familyId)) = value;
				}
			}

			public unsafe float _retreatTimeInHours
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatTimeInHours));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatTimeInHours)) = value;
				}
			}

			/// <summary>
			/// Vector3 is a struct, so the getter returns a copy. Changing a component of the
			/// returned value leaves the native field untouched until the whole vector is assigned
			/// back through the setter.
			/// </summary>
			public unsafe Vector3 _retreatPos
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatPos));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatPos)) = value;
				}
			}

			/// <summary>
			/// Read and written as a C# bool at the field offset, relying on the native field
			/// having the same one-byte layout.
			/// </summary>
			public unsafe bool _retreatActive
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatActive));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatActive)) = value;
				}
			}

			/// <summary>
			/// Same in-place bool access as _retreatActive.
			/// </summary>
			public unsafe bool _followPlayer
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__followPlayer));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__followPlayer)) = value;
				}
			}

			/// <summary>
			/// Exposes the field as an Il2CppSystem list, not a System.Collections.Generic one.
			/// Because the wrapper shares the native pointer, adding or removing items through it
			/// changes the native list itself.
			/// </summary>
			public unsafe List<SearchPartyStimuli> _stimuli
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__stimuli));
					List<SearchPartyStimuli> result;
					// An unassigned list field comes back as null, so callers must check before
					// iterating.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new List<SearchPartyStimuli>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the list goes through the write barrier, like the other reference
					// fields. The previous list is no longer referenced by this field afterwards.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__stimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a single SearchPartyStimuli reference with the same null mapping and
			/// write-barrier rules as _stimuli.
			/// </summary>
			public unsafe SearchPartyStimuli _retreatStimuli
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatStimuli));
					SearchPartyStimuli result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SearchPartyStimuli(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__retreatStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written in place like the other time values.
			/// </summary>
			public unsafe float _lastRetreatPosCalcTime
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__lastRetreatPosCalcTime));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.RunningEvent.NativeFieldInfoPtr__lastRetreatPosCalcTime)) = value;
				}
			}

			[Serializable]
			[ObfuscatedName("Sons.Characters.VailWorldEvents/RunningEvent/<>c")]
			public sealed partial class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles are static readonly. They can only be assigned in a static
				/// constructor of __c, and they stay fixed after that.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__UpdateStimuli_b__18_0_Internal_Boolean_SearchPartyStimuli_0;
			}
		}
	}
}
