/*
 * Lets managed code reach native IL2CPP objects nested inside VailWorldEvents. Each wrapper holds
 * a native object pointer. It reads and writes that object's fields, and calls its methods,
 * through field and method handles that its static constructor resolves by name or by token.
 * Static properties of __c read and write static native fields and return null for a zero pointer.
 * Instance properties add a field's offset to the object's address and dereference it, and
 * reference-typed setters go through the GC write barrier. Every handle must be resolved before
 * use, which is why each static constructor sets the class pointer first.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Characters;

public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get builds a new managed wrapper around whatever pointer the native field holds.
		/// Two reads therefore give distinct managed objects even when they point at the same
		/// native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The handle passed here is resolved by name in the static constructor, so this
				// read depends on that constructor having run first.
				IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.__c.NativeFieldInfoPtr___9, &value);
				nint num = value;
				// A zero pointer means the static field is unset, so null is returned rather than
				// a wrapper around address zero.
				if (num == 0)
				{
					return null;
				}
				return new __c(num);
			}
			set
			{
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used here so that assigning
				// null stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(VailWorldEvents.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read, null-check and wrap steps as __9, but wraps the pointer as a
		/// native predicate over QueuedEvent.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<QueuedEvent> __9__41_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.__c.NativeFieldInfoPtr___9__41_0, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<QueuedEvent>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VailWorldEvents.__c.NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern again, wrapping the stored pointer as a native predicate over
		/// Transform.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Transform> __9__55_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.__c.NativeFieldInfoPtr___9__55_0, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<Transform>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VailWorldEvents.__c.NativeFieldInfoPtr___9__55_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, wrapping the stored pointer as a native function that maps a
		/// QueuedEvent to a float.
		/// </summary>
		public static unsafe Il2CppSystem.Func<QueuedEvent, float> __9__79_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.__c.NativeFieldInfoPtr___9__79_0, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Func<QueuedEvent, float>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VailWorldEvents.__c.NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards the call to the native method through runtime invoke. The float result arrives
		/// boxed and is read back out of that box.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnWorldEventsGUIInternal_b__79_0(QueuedEvent ev)
		{
			// Fails fast if this wrapper has no native object, before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array has exactly one slot, matching the method's single QueuedEvent
			// parameter. It lives on the stack only for the duration of the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Any native exception is written to exc rather than thrown, so the next line must run
			// before ptr2 is touched.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.__c.NativeMethodInfoPtr__OnWorldEventsGUIInternal_b__79_0_Internal_Single_QueuedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value's payload, and that address
			// is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The order of steps here is required. The class pointer must exist before class init and
		/// before any field or method lookup, since every lookup is made against it.
		/// </summary>
		static __c()
		{
			// The nested type is found under VailWorldEvents' native class, so that outer class
			// pointer must already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names. These names must match the native
			// metadata exactly, or the later static reads and writes will use a bad handle.
			VailWorldEvents.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			VailWorldEvents.__c.NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			VailWorldEvents.__c.NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
			VailWorldEvents.__c.NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
			// Method handles are looked up by metadata token rather than by name.
			VailWorldEvents.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676860);
			VailWorldEvents.__c.NativeMethodInfoPtr__Update_b__41_0_Internal_Boolean_QueuedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676861);
			VailWorldEvents.__c.NativeMethodInfoPtr__TryChooseAttractShrineTarget_b__55_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676862);
			VailWorldEvents.__c.NativeMethodInfoPtr__OnWorldEventsGUIInternal_b__79_0_Internal_Single_QueuedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676863);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The property getters above use
		/// this constructor for non-zero pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object derived from ValueType that holds ten fields. Every property reads or
	/// writes its field at the object's address plus an offset looked up on each access.
	/// </summary>
	[ObfuscatedName("Sons.Characters.VailWorldEvents/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each of these handles is set once, in the static constructor, by field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_eventData;

		private static readonly nint NativeFieldInfoPtr_daysPassed;

		private static readonly nint NativeFieldInfoPtr_playerCount;

		private static readonly nint NativeFieldInfoPtr_enemyFrequencyLevel;

		private static readonly nint NativeFieldInfoPtr_runStats;

		private static readonly nint NativeFieldInfoPtr_cannibalAngerLevel;

		private static readonly nint NativeFieldInfoPtr_caveOpen;

		private static readonly nint NativeFieldInfoPtr_choiceData;

		private static readonly nint NativeFieldInfoPtr_eventList;

		private static readonly nint NativeFieldInfoPtr_virginiaSentimentLevel;

		public unsafe VailWorldEventData eventData
		{
			get
			{
				// Reads the pointer stored in the field and returns null when it is zero.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_eventData));
				if (num == 0)
				{
					return null;
				}
				return new VailWorldEventData(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_eventData)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe int daysPassed
		{
			get
			{
				// Plain value fields are read and written in place, with no null check and no
				// write barrier, since they hold no reference.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_daysPassed));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_daysPassed)) = value;
			}
		}

		public unsafe int playerCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_playerCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_playerCount)) = value;
			}
		}

		public unsafe int enemyFrequencyLevel
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_enemyFrequencyLevel));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_enemyFrequencyLevel)) = value;
			}
		}

		public unsafe EventStatsDictionary runStats
		{
			get
			{
				// Follows the same read, null-check and wrap pattern as eventData.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_runStats));
				if (num == 0)
				{
					return null;
				}
				return new EventStatsDictionary(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same write-barrier path as eventData, because the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_runStats)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe float cannibalAngerLevel
		{
			get
			{
				// A float is read in place at the field's offset.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_cannibalAngerLevel));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_cannibalAngerLevel)) = value;
			}
		}

		public unsafe bool caveOpen
		{
			get
			{
				// The field is one byte wide and is read as a bool.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_caveOpen));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_caveOpen)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe EventChoiceData choiceData
		{
			get
			{
				// Follows the same read, null-check and wrap pattern as eventData.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_choiceData));
				if (num == 0)
				{
					return null;
				}
				return new EventChoiceData(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_choiceData)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe List<QueuedEvent> eventList
		{
			get
			{
				// Each get returns a new List wrapper over the same native list, so changes made
				// through any wrapper are seen by all of them.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_eventList));
				if (num == 0)
				{
					return null;
				}
				return new List<QueuedEvent>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list changes only which native list this object points to. A list
				// already fetched keeps its own pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_eventList)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe int virginiaSentimentLevel
		{
			get
			{
				// An int is read in place at the field's offset.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_virginiaSentimentLevel));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_virginiaSentimentLevel)) = value;
			}
		}

		/// <summary>
		/// Sets the class pointer and initializes the class before resolving the ten field handles,
		/// which every property depends on.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "eventData");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_daysPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "daysPassed");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "playerCount");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_enemyFrequencyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "enemyFrequencyLevel");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_runStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "runStats");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_cannibalAngerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "cannibalAngerLevel");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_caveOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "caveOpen");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_choiceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "choiceData");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_eventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "eventList");
			VailWorldEvents.__c__DisplayClass37_0.NativeFieldInfoPtr_virginiaSentimentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "virginiaSentimentLevel");
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class but invokes no native constructor on it.
		/// </summary>
		public __c__DisplayClass37_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Sons.Characters.VailWorldEvents/<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetPoint;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ChooseCreepyStartPosition_b__0_Internal_Int32_Vector3_Vector3_0;

		/// <summary>
		/// Vector3 is copied in both directions. Changing a returned vector does not change the
		/// native field until the vector is assigned back.
		/// </summary>
		public unsafe Vector3 targetPoint
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass60_0.NativeFieldInfoPtr_targetPoint));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.__c__DisplayClass60_0.NativeFieldInfoPtr_targetPoint)) = value;
			}
		}

		/// <summary>
		/// Unlike the value-type wrapper above, this constructor allocates the native object and
		/// then runs the native constructor on it through runtime invoke.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			// exc receives any native exception, which RaiseExceptionIfNecessary then turns into a
			// managed throw.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class pointer first, then the field handle by name and the method handles
		/// by token.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			VailWorldEvents.__c__DisplayClass60_0.NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "targetPoint");
			VailWorldEvents.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100676864);
			VailWorldEvents.__c__DisplayClass60_0.NativeMethodInfoPtr__ChooseCreepyStartPosition_b__0_Internal_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100676865);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then calls its native parameterless constructor. Any
		/// exception raised there is rethrown in managed code.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
