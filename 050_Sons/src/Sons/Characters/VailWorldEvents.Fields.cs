/*
 * Exposes the fields of a native IL2CPP world-events object as managed properties, and forwards a
 * few calls on its nested stats dictionary to native code. Getters for reference fields read the
 * pointer stored at the object's base address plus the field offset, and return null when it is
 * zero. Otherwise they wrap the pointer in a new managed proxy. Setters for reference fields go
 * through the GC write barrier, while value fields such as floats and ints are written in place.
 * The nested dictionary's methods pack their arguments into native pointer arrays, call
 * `il2cpp_runtime_invoke`, and rethrow any native exception before using the result.
 */
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Save;
using UnityEngine;

namespace Sons.Characters
{
	public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
	{
		/// <summary>
		/// Backed by native static storage, so every instance shares one list. The getter copies
		/// the stored pointer into a local, returns null when it is zero, and otherwise builds a
		/// new wrapper on each read, so two reads give distinct wrapper objects over the same
		/// native list.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<VailWorldEventData.EventBase> _validEventsBuffer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__validEventsBuffer, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<VailWorldEventData.EventBase>(pointer);
			}
			set
			{
				// Writes the static slot through the runtime's static setter, not through this
				// object's memory, so it needs no live instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__validEventsBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as the other reference fields: dereference the slot at FieldAddress,
		/// treat zero as an unassigned field (null), and otherwise wrap the pointer.
		/// </summary>
		public unsafe SearchPartyTargetStimuli _visitTargetPrefab
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__visitTargetPrefab);
				return pointer == 0 ? null : new SearchPartyTargetStimuli(pointer);
			}
			set
			{
				// The store goes through SetReferenceField rather than a raw pointer write, so the
				// garbage collector is told about the new reference held by this object.
				SetReferenceField(NativeFieldInfoPtr__visitTargetPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SearchPartyRetreatStimuli _searchRetreatPrefab
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__searchRetreatPrefab);
				return pointer == 0 ? null : new SearchPartyRetreatStimuli(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__searchRetreatPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HuntingPartyTargetStimuli _huntingPartyTargetPrefab
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__huntingPartyTargetPrefab);
				return pointer == 0 ? null : new HuntingPartyTargetStimuli(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__huntingPartyTargetPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaterPartyTargetStimuli _waterPartyTargetPrefab
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__waterPartyTargetPrefab);
				return pointer == 0 ? null : new WaterPartyTargetStimuli(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__waterPartyTargetPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, and each write allocates
		/// a native string from the managed value before storing it through the write barrier.
		/// </summary>
		public unsafe string _isEndgameDataId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__isEndgameDataId));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__isEndgameDataId, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NamedIntData _isEndgameIntData
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__isEndgameIntData);
				return pointer == 0 ? null : new NamedIntData(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__isEndgameIntData, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written directly at the computed address. No write
		/// barrier is needed because the slot holds no object reference.
		/// </summary>
		public unsafe float _lastUpdateTime
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr__lastUpdateTime);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr__lastUpdateTime) = value;
			}
		}

		/// <summary>
		/// Stored as a plain 32-bit int in place. Writes take effect on the native object at once.
		/// </summary>
		public unsafe int _lastQueuedDay
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr__lastQueuedDay);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr__lastQueuedDay) = value;
			}
		}

		/// <summary>
		/// The returned wrapper points at the same native list, so adding or removing items through
		/// it changes the object's own list. A new wrapper is still built on every get.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VailWorldEvents.QueuedEvent> _queuedEvents
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__queuedEvents);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<VailWorldEvents.QueuedEvent>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__queuedEvents, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<VailWorldEvents.RunningEvent> _runningEvents
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__runningEvents);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<VailWorldEvents.RunningEvent>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__runningEvents, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the nested EventStatsDictionary type declared below. Its InCooldown, Clear, OnSave
		/// and OnLoad calls run on whatever native instance this field points to.
		/// </summary>
		public unsafe VailWorldEvents.EventStatsDictionary _eventRunStats
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__eventRunStats);
				return pointer == 0 ? null : new VailWorldEvents.EventStatsDictionary(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__eventRunStats, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Transform> _attractShrineTransforms
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__attractShrineTransforms);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Transform>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__attractShrineTransforms, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<VailZoneBase> _closestZones
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__closestZones);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<VailZoneBase>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__closestZones, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit float, like _lastUpdateTime. The hours unit comes
		/// only from the name and is not enforced here.
		/// </summary>
		public unsafe float _lastCreepyAttackTimeInHours
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr__lastCreepyAttackTimeInHours);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr__lastCreepyAttackTimeInHours) = value;
			}
		}

		public unsafe float _lastShrineEventTimeInHours
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr__lastShrineEventTimeInHours);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr__lastShrineEventTimeInHours) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as _queuedEvents and uses the same element type, but it is
		/// a separate field with its own native slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VailWorldEvents.QueuedEvent> _eventsToRemove
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__eventsToRemove);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<VailWorldEvents.QueuedEvent>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__eventsToRemove, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DebugPath _debugPartyPath
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__debugPartyPath);
				return pointer == 0 ? null : new DebugPath(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__debugPartyPath, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adds the field's byte offset to this object's native base pointer. For example, a base
		/// of 0x1000 and an offset of 0x18 give 0x1018. The NotNull conversion requires this
		/// wrapper to hold a native object.
		/// </summary>
		private nint FieldAddress(nint fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Computes the same slot address as FieldAddress, then hands the object, the slot and the
		/// new value to the runtime's write-barrier store, so the collector records the reference
		/// instead of missing a raw write.
		/// </summary>
		private void SetReferenceField(nint fieldInfo, nint valuePointer)
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePointer);
		}

		public partial class EventStatsDictionary : Il2CppSystem.Object
		{
			/// <summary>
			/// Places both argument pointers in a stack-allocated array, in the native parameter
			/// order. It invokes the native method on this object and unboxes the boxed bool it
			/// returns.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 986545, RefRangeEnd = 986546, XrefRangeStart = 986542, XrefRangeEnd = 986545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool InCooldown(VailWorldEventData.EventBase evt, VailWorldEvents.EventChoiceData choiceData)
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(choiceData);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InCooldown_Public_Boolean_EventBase_EventChoiceData_0, thisPointer, (void**)arguments, out exception);
				// The exception check must run before unboxing, because when the native call
				// throws, the returned result pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986546, XrefRangeEnd = 986550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Clear()
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, thisPointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 986612, RefRangeEnd = 986613, XrefRangeStart = 986592, XrefRangeEnd = 986612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnSave(Il2CppSystem.Collections.Generic.List<VailWorldSimulation.WorldEventTypeStats> saveData)
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Void_List_1_WorldEventTypeStats_0, thisPointer, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 986630, RefRangeEnd = 986631, XrefRangeStart = 986613, XrefRangeEnd = 986630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnLoad(Il2CppSystem.Collections.Generic.List<VailWorldSimulation.WorldEventTypeStats> saveData)
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Public_Void_List_1_WorldEventTypeStats_0, thisPointer, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Read-only handles to the native field and methods. The invoke calls above pass them
			/// to the runtime to select which native method runs.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__statsDict;

			private static readonly nint NativeMethodInfoPtr_IncEvent_Public_Void_EventBase_Int32_0;

			private static readonly nint NativeMethodInfoPtr_IncAttractEvent_Public_Void_EventBase_Single_0;

			private static readonly nint NativeMethodInfoPtr_InCooldown_Public_Boolean_EventBase_EventChoiceData_0;

			private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Validate_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_OnSave_Public_Void_List_1_WorldEventTypeStats_0;

			private static readonly nint NativeMethodInfoPtr_OnLoad_Public_Void_List_1_WorldEventTypeStats_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
