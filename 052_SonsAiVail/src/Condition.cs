/*
 * Lets managed code work with a native Condition object by sending every property and method
 * through the IL2CPP runtime; none of the logic runs in C# here. The static IntPtr fields hold
 * native field and method handles, and being static readonly they can only be assigned during type
 * initialization. Each member resolves this wrapper to its native pointer and calls
 * il2cpp_runtime_invoke with its handle. It then turns any native exception into a managed throw
 * and either unboxes a value result or wraps a reference result, with a zero pointer becoming
 * null. Nothing is cached, so each call reads the native object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Sons.Ai.Vail
{
	[Serializable]
	public partial class Condition : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for fields of the native object, named after those fields from EquationGroupId
		/// through MutantTypeList. They identify storage inside the native instance rather than
		/// anything held by this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EquationGroupId;
		private static readonly IntPtr NativeFieldInfoPtr_EquationGroupTestId;
		private static readonly IntPtr NativeFieldInfoPtr__targetType;
		private static readonly IntPtr NativeFieldInfoPtr__conditionType;
		private static readonly IntPtr NativeFieldInfoPtr__state;
		private static readonly IntPtr NativeFieldInfoPtr__inventoryItemName;
		private static readonly IntPtr NativeFieldInfoPtr__memoryEvent;
		private static readonly IntPtr NativeFieldInfoPtr__relatedStatOrTraitId;
		private static readonly IntPtr NativeFieldInfoPtr__relatedStatOrTrait;
		private static readonly IntPtr NativeFieldInfoPtr__operator;
		private static readonly IntPtr NativeFieldInfoPtr__value;
		private static readonly IntPtr NativeFieldInfoPtr__checkAgainstEventProxyTarget;
		private static readonly IntPtr NativeFieldInfoPtr__timeOfDayValue;
		private static readonly IntPtr NativeFieldInfoPtr__seasonValue;
		private static readonly IntPtr NativeFieldInfoPtr__randomCheckRate;
		private static readonly IntPtr NativeFieldInfoPtr__animTagHashes;
		private static readonly IntPtr NativeFieldInfoPtr__interruptsAction;
		private static readonly IntPtr NativeFieldInfoPtr__actorType;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerTypeList;
		private static readonly IntPtr NativeFieldInfoPtr_MutantTypeList;
		/// <summary>
		/// Handles for native methods, passed as the first argument of il2cpp_runtime_invoke. Each
		/// member below uses its handle directly, with no lookup by name at call time, so the
		/// handle decides which native method actually runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInventoryCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsStatCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsStateCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTimeOfDayCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDistanceCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAnimTagActiveCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsRandomCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSeasonCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsMemoryEventCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActorTypeCondition_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InterruptsAction_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowInterrupt_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStatChoices_Private_Static_ValueDropdownList_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInventoryItemTypes_Private_Static_ValueDropdownList_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTags_Private_IEnumerable_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanChangeTargetType_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowConditionalOperator_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValueOverlay_Private_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshRelatedStat_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchAssignedValue_Private_Boolean_IEnumerable_1_Stat_String_byref_Stat_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_Group_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetActorForCondition_Private_VailActor_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_VailActor_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_InWaterCondition_Private_Boolean_VailActor_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsStealthCondition_Private_Boolean_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_TargetIsLow_Private_Boolean_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanSpawnActor_Private_Boolean_VailActor_VailActorTypeId_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsGuardActor_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasVailAnimTag_Private_Boolean_IStimuli_VailAnimStateTag_0;
		private static readonly IntPtr NativeMethodInfoPtr_FighterIsWaiting_Private_Boolean_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_InVillageCondition_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsOnSand_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNearBush_Private_Boolean_VailActor_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomCondition_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_TimeOfDayCondition_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SeasonCondition_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceToStimuliTypeCondition_Private_Boolean_VailActor_Object_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayerDirectionCondition_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_InPlayerViewCondition_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayerStimuliHasNoWeapon_Private_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayerStimuliHasNoBackpack_Private_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_StimuliIsFamily_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_TowardsGoalCondition_Private_Boolean_VailActor_Object_Boolean_0;
		/// <summary>
		/// PassesByPlayer and PassesByMutant each have two handles: an instance one here and a
		/// static one further down that takes a Vector3. Because the names carry the parameter
		/// types, the two overloads stay distinct and must not be swapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PassesByPlayer_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_PassesByMutant_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_NavmeshCastBlocked_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceCondition_Private_Boolean_VailActor_Object_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceAboveGroundCondition_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceToPathBoundsCondition_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_DirectionCondition_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_VerticalOffsetCondition_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_MemoryEventCondition_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldFightCondition_Private_Boolean_VailActor_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_CannibalAngerCondition_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MovementSpeedCondition_Private_Boolean_VailActor_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsAnimTagCondition_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_StateCondition_Private_Boolean_VailActor_Object_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_InventoryCondition_Private_Boolean_VailActor_Object_String_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsCarryingObject_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_EffigyCount_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EquippedCondition_Private_Boolean_VailActor_String_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_NeedsItemCondition_Private_Boolean_VailActor_String_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldPlaceCarriedItems_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_StateTimeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CombatTimeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildStageCondition_Private_Boolean_IStimuli_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_HeavyAttackCondition_Private_Boolean_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasOrders_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasStayOrders_Private_Boolean_VailActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_OrderTimeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsVariationId_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GroupSizeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayerSentimentCondition_Private_Boolean_VailActor_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_StimuliTimeAliveCondition_Private_Boolean_Object_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_StatCondition_Private_Boolean_VailActor_IStimuli_T_ConditionOperator_Single_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsTrue_Private_Static_Boolean_Single_ConditionOperator_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GoalConditionCheck_Public_Static_Boolean_Vector3_Vector3_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PassesByPlayer_Public_Static_Boolean_VailActor_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_PassesByMutant_Public_Static_Boolean_VailActor_Vector3_MonoBehaviourStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_PassesByStimuli_Private_Static_Boolean_VailActor_Vector3_MonoBehaviourStimuli_List_1_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasTreeStructure_Private_Boolean_Object_0;
		/// <summary>
		/// Handle for the parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads a native getter that returns a bool. The steps below are the pattern that every
		/// value-returning member in this class follows.
		/// </summary>
		public unsafe bool IsInventoryCondition
		{
			[CallerCount(0)]
			get
			{
				// The result of this first conversion is discarded; the call only checks that the
				// wrapper resolves to a native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The instance pointer is passed as the target and the argument array is null
				// because the getter takes no parameters. The runtime returns the bool boxed, and
				// any thrown native exception comes back in ptr.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsInventoryCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				// This throws when ptr is non-zero, so the unbox below runs only after the native
				// call has completed normally.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox yields the address of the value inside the boxed object, and
				// dereferencing it as bool* copies the result out.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as IsInventoryCondition, using the IsStatCondition
		/// handle.
		/// </summary>
		public unsafe bool IsStatCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsStatCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsStateCondition handle. Like the other Is* getters, the
		/// handle's name marks it Private while the wrapper property is public.
		/// </summary>
		public unsafe bool IsStateCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsStateCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsTimeOfDayCondition handle.
		/// </summary>
		public unsafe bool IsTimeOfDayCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsTimeOfDayCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsDistanceCondition handle.
		/// </summary>
		public unsafe bool IsDistanceCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsDistanceCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsAnimTagActiveCondition handle.
		/// </summary>
		public unsafe bool IsAnimTagActiveCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsAnimTagActiveCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsRandomCondition handle. The value comes from the native
		/// getter, not from a roll made here, so two reads return whatever the native code decides
		/// each time.
		/// </summary>
		public unsafe bool IsRandomCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsRandomCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsSeasonCondition handle.
		/// </summary>
		public unsafe bool IsSeasonCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsSeasonCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsMemoryEventCondition handle.
		/// </summary>
		public unsafe bool IsMemoryEventCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsMemoryEventCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence, using the IsActorTypeCondition handle.
		/// </summary>
		public unsafe bool IsActorTypeCondition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_IsActorTypeCondition_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the Is* getters above, this one maps to a handle named Public. It reads through
		/// the native getter rather than the _interruptsAction field handle, so any logic in that
		/// getter applies.
		/// </summary>
		public unsafe bool InterruptsAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_InterruptsAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke and unbox sequence, using the handle for the native ShowInterrupt getter.
		/// </summary>
		public unsafe bool ShowInterrupt
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_get_ShowInterrupt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Static, so no wrapper pointer is checked and IntPtr.Zero is passed as the invoke target.
		/// The result is Odin's ValueDropdownList of strings, the list type Odin Inspector uses to
		/// fill a dropdown of value and label pairs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672644, XrefRangeEnd = 672645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ValueDropdownList<string> GetStatChoices()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_GetStatChoices_Private_Static_ValueDropdownList_1_String_0, IntPtr.Zero, (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A reference result arrives as a raw object pointer rather than a boxed value, so it
			// is wrapped instead of unboxed.
			nint num = intPtr;
			// A zero pointer becomes C# null; otherwise a new managed wrapper is built around the
			// native list on every call. Two calls therefore give two wrapper objects, even if
			// both point to the same native list.
			return (num == 0) ? null : new ValueDropdownList<string>(num);
		}

		/// <summary>
		/// Same static invoke and wrapping path as GetStatChoices, using the inventory item types
		/// handle, and it can likewise return null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672645, XrefRangeEnd = 672649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ValueDropdownList<string> GetInventoryItemTypes()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_GetInventoryItemTypes_Private_Static_ValueDropdownList_1_String_0, IntPtr.Zero, (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = intPtr;
			return (num == 0) ? null : new ValueDropdownList<string>(num);
		}

		/// <summary>
		/// Returns Il2CppSystem.Collections.IEnumerable, the interop wrapper of the native
		/// non-generic interface, not System.Collections.IEnumerable. Enumerating it goes through
		/// the native runtime, and its elements are native objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672649, XrefRangeEnd = 672658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerable GetAnimationTags()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_GetAnimationTags_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = intPtr;
			// As with the dropdown lists, a zero pointer gives null, so callers must check before
			// enumerating.
			return (num == 0) ? null : new Il2CppSystem.Collections.IEnumerable(num);
		}

		/// <summary>
		/// Instance bool method with no parameters, following the same invoke, exception check and
		/// unbox steps as the properties above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CanChangeTargetType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_CanChangeTargetType_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a UnityEngine.Color, which comes back boxed like the bool results.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672658, XrefRangeEnd = 672662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color GetStateButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Dereferencing as Color* copies the four float channels into a managed struct, so
			// later changes to native state do not affect the value already returned.
			return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same instance invoke and null-or-wrap handling as GetAnimationTags, using the state tree
		/// view handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672662, XrefRangeEnd = 672666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerable GetStateTreeView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = intPtr;
			return (num == 0) ? null : new Il2CppSystem.Collections.IEnumerable(num);
		}

		/// <summary>
		/// Last of the bool helpers, using the same invoke, exception check and unbox steps as
		/// CanChangeTargetType.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShouldShowConditionalOperator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_ShouldShowConditionalOperator_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The unbox happens only after RaiseExceptionIfNecessary has returned, so a native
			// exception reaches the caller as a managed throw rather than as a bool read from an
			// invalid result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
