/*
 * Wraps native IL2CPP objects in managed proxies, so game code can call native methods and read
 * native fields from C#. Each static constructor resolves its native class under a parent class
 * pointer, runs native class init, and stores field handles (found by name) and method handles
 * (found by metadata token). Method wrappers put argument pointers into a buffer, call
 * il2cpp_runtime_invoke on the held native pointer, turn any native exception into a managed one,
 * and unbox the return value. Field properties read and write native memory directly at the object
 * pointer plus the field offset, so a change is seen at once by native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Characters;

public partial class VailWorldEvents : Valdalin.Types.SingletonBehaviour<VailWorldEvents> {
	public partial class RunningEvent : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of this class, then runs the native parameterless
			/// constructor on it; a null argument buffer is passed because it takes no arguments,
			/// and a native exception surfaces here as a managed one.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
	
			/// <summary>
			/// Runs the native predicate over one SearchPartyStimuli; the single argument travels
			/// as a native pointer in a one-slot stack buffer, and the bool result comes back
			/// boxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986680, XrefRangeEnd = 986689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateStimuli_b__18_0(Sons.Ai.Vail.StimuliTypes.SearchPartyStimuli item)
			{
				// The result is discarded; the call is made only for its check on this before the
				// argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = stackalloc nint[(int)1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateStimuli_b__18_0_Internal_Boolean_SearchPartyStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native result is a boxed bool, so unboxing yields a pointer to the raw
				// value, which is then read as a bool.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value2);
			}
	
			static __c()
			{
				// The native class is found by its native name "<>c" nested under RunningEvent, so
				// RunningEvent's class pointer must already be resolved for this lookup to
				// succeed.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunningEvent>.NativeClassPtr, "<>c");
				// Native class init runs before any static field is read, so the <>9 and <>9__18_0
				// getters below see initialized native statics.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
				// Methods are resolved by metadata token, not by name, so these tokens must match
				// the loaded native metadata or the handle points at the wrong method or none.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676855);
				NativeMethodInfoPtr__UpdateStimuli_b__18_0_Internal_Boolean_SearchPartyStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676856);
			}
	
			/// <summary>
			/// Wraps an existing native object without allocating or constructing; the static
			/// getters use this to turn a raw pointer into a proxy.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
	
			/// <summary>
			/// Reads the native static field on each access; a zero pointer gives null, and any
			/// other pointer gets a new proxy, so two reads return distinct managed objects even
			/// for the same native instance.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new __c(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind value in the static field, replacing
					// whatever instance native code sees there.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
	
			/// <summary>
			/// Exposes the native static predicate field that holds the delegate for the
			/// SearchPartyStimuli method above; reading and writing work as in __9, with a zero
			/// pointer mapped to null.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<Sons.Ai.Vail.StimuliTypes.SearchPartyStimuli> __9__18_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Predicate<Sons.Ai.Vail.StimuliTypes.SearchPartyStimuli> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<Sons.Ai.Vail.StimuliTypes.SearchPartyStimuli>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Holds one native method pointer per type argument T for the generic CreateStimuli.
		/// Because the static field belongs to each closed generic type, it is built once per T on
		/// first use: the open native method is turned into a reflection MethodInfo, closed over
		/// T's native type with MakeGenericMethod, and converted back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateStimuli_Public_T_T_Vector3_Int32_VailActorTypeId_Single_Int32_0<T>
		{
	
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStimuli_Public_T_T_Vector3_Int32_VailActorTypeId_Single_Int32_0, Il2CppClassPointerStore<RunningEvent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
	
	/// <summary>
	/// Proxy for a native record of inputs used when choosing an event (day, time, player count,
	/// flags, recent kills, multipliers, event counts); the data lives in native memory and is
	/// reached only through the properties below.
	/// </summary>
	public class EventChoiceData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; each property access asks for
		/// the field's offset, not its address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Day;
	
		private static readonly nint NativeFieldInfoPtr_TimeInHours;
	
		private static readonly nint NativeFieldInfoPtr_PlayerCount;
	
		private static readonly nint NativeFieldInfoPtr_IsEndgame;
	
		private static readonly nint NativeFieldInfoPtr_IsAttractEvent;
	
		private static readonly nint NativeFieldInfoPtr_RecentCannibalsKilled;
	
		private static readonly nint NativeFieldInfoPtr_RecentCreepiesKilled;
	
		private static readonly nint NativeFieldInfoPtr_CreepyMult;
	
		private static readonly nint NativeFieldInfoPtr_CannibalMult;
	
		private static readonly nint NativeFieldInfoPtr_NumCreepyEvents;
	
		private static readonly nint NativeFieldInfoPtr_NumCannibalEvents;
	
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Int32_Boolean_Boolean_Single_Single_0;
	
		private static readonly nint NativeMethodInfoPtr_CalculateExtraData_Private_Void_0;
	
		/// <summary>
		/// Invokes the native private CalculateExtraData on this object with no arguments; the
		/// wrapper returns nothing and gives no result of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986876, XrefRangeEnd = 986879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateExtraData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExtraData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	
		static EventChoiceData()
		{
			// The class is found by the name "EventChoiceData" nested under VailWorldEvents, so
			// that outer class pointer is needed first.
			Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "EventChoiceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr);
			// Field lookups are by exact native name; a misspelled or renamed field gives a handle
			// that the properties' offset reads depend on.
			NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "Day");
			NativeFieldInfoPtr_TimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "TimeInHours");
			NativeFieldInfoPtr_PlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "PlayerCount");
			NativeFieldInfoPtr_IsEndgame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "IsEndgame");
			NativeFieldInfoPtr_IsAttractEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "IsAttractEvent");
			NativeFieldInfoPtr_RecentCannibalsKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "RecentCannibalsKilled");
			NativeFieldInfoPtr_RecentCreepiesKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "RecentCreepiesKilled");
			NativeFieldInfoPtr_CreepyMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "CreepyMult");
			NativeFieldInfoPtr_CannibalMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "CannibalMult");
			NativeFieldInfoPtr_NumCreepyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "NumCreepyEvents");
			NativeFieldInfoPtr_NumCannibalEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, "NumCannibalEvents");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Int32_Boolean_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, 100676857);
			NativeMethodInfoPtr_CalculateExtraData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChoiceData>.NativeClassPtr, 100676858);
		}
	
		/// <summary>
		/// Wraps an existing native EventChoiceData without running the native constructor.
		/// </summary>
		public EventChoiceData(IntPtr pointer)
			: base(pointer)
		{
		}
	
		public unsafe int Day
		{
			get
			{
				// The field address is the native object pointer plus the field offset; for
				// example, with an object at 0x1000 and an offset of 0x10, four bytes at 0x1010
				// are read as an int.
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day)) = value;
			}
		}
	
		public unsafe float TimeInHours
		{
			get
			{
				// Same offset addressing as Day, but the four bytes are read as a float.
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInHours));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInHours)) = value;
			}
		}
	
		public unsafe int PlayerCount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCount));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCount)) = value;
			}
		}
	
		public unsafe bool IsEndgame
		{
			get
			{
				// The bool is read as one byte at the offset, matching the native bool layout.
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndgame));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndgame)) = value;
			}
		}
	
		public unsafe bool IsAttractEvent
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttractEvent));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttractEvent)) = value;
			}
		}
	
		public unsafe float RecentCannibalsKilled
		{
			get
			{
				// Although named as a kill count, this field is stored and read as a float, not an
				// int.
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecentCannibalsKilled));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecentCannibalsKilled)) = value;
			}
		}
	
		public unsafe float RecentCreepiesKilled
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecentCreepiesKilled));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecentCreepiesKilled)) = value;
			}
		}
	
		public unsafe float CreepyMult
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreepyMult));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreepyMult)) = value;
			}
		}
	
		public unsafe float CannibalMult
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannibalMult));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannibalMult)) = value;
			}
		}
	
		public unsafe int NumCreepyEvents
		{
			get
			{
				// Read as a four-byte int at its offset, the same way as Day.
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCreepyEvents));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCreepyEvents)) = value;
			}
		}
	
		public unsafe int NumCannibalEvents
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCannibalEvents));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCannibalEvents)) = value;
			}
		}
	}
	[Serializable]
	[ObfuscatedName("Sons.Characters.VailWorldEvents/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the outer "&lt;&gt;c" class: one for its static instance field, three for
		/// its cached delegate fields, and four for its constructor and predicate methods used by
		/// the wrappers below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__41_0;

		private static readonly nint NativeFieldInfoPtr___9__55_0;

		private static readonly nint NativeFieldInfoPtr___9__79_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__41_0_Internal_Boolean_QueuedEvent_0;

		private static readonly nint NativeMethodInfoPtr__TryChooseAttractShrineTarget_b__55_0_Internal_Boolean_Transform_0;

		private static readonly nint NativeMethodInfoPtr__OnWorldEventsGUIInternal_b__79_0_Internal_Single_QueuedEvent_0;

		/// <summary>
		/// Same pattern as the nested constructor: allocate the native object, then run its native
		/// parameterless constructor, raising any native exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native bool predicate over one QueuedEvent; the item's native pointer is the
		/// only argument, and the boxed bool result is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Update_b__41_0(QueuedEvent item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = stackalloc nint[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__41_0_Internal_Boolean_QueuedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Runs the native bool predicate over one Transform, passed as a native pointer in a
		/// one-slot buffer; a native exception is raised before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986879, XrefRangeEnd = 986888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryChooseAttractShrineTarget_b__55_0(Transform tr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = stackalloc nint[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryChooseAttractShrineTarget_b__55_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value2);
		}
	}
}
