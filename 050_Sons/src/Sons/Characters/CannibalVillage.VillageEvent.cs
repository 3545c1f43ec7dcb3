/*
 * Exposes the native CannibalVillage.VillageEvent object and several CannibalVillage fields to
 * managed code, and lets managed handlers attach to CannibalVillage methods. A static constructor
 * resolves the nested class and its field and method handles once. Each property then reads or
 * writes memory at the field's offset inside the native object. Each method packs its arguments
 * into a pointer array and calls the native method through the runtime invoke. The Hooks events
 * turn subscribe and unsubscribe into Harmony prefix or postfix patches kept by HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Characters;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Sons.Characters;


public partial class CannibalVillage
    : VailZoneBase
{
	/// <summary>
	/// Built from a pointer to an existing native object, which is handed to the base
	/// Il2CppSystem.Object; every member below works on that native object.
	/// </summary>
	public class VillageEvent(IntPtr pointer)
    : Il2CppSystem.Object(pointer)
	{
		/// <summary>
		/// Field-info handles are set only in the static constructor; the field's byte offset is
		/// looked up from the handle on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetStimuli;

		private static readonly IntPtr NativeFieldInfoPtr_NextEventTimeHours;

		private static readonly IntPtr NativeFieldInfoPtr__timeOfDay;

		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__duration;

		/// <summary>
		/// Method handles, also set only in the static constructor, are what il2cpp_runtime_invoke
		/// needs to call the native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_TimeOfEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleNextEvent_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_VailWorldSimulation_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldRun_Public_Boolean_VailWorldSimulation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_StringBuilder_0;

		static VillageEvent()
		{
			// The nested type is resolved through the outer CannibalVillage class pointer, and it
			// must come first because every later lookup reads NativeClassPtr.
			Il2CppClassPointerStore<VillageEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CannibalVillage>.NativeClassPtr, "VillageEvent");
			// Runs the native class initializer before any field or method lookup, so the class is
			// ready before members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr);
			NativeFieldInfoPtr_TargetStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, "TargetStimuli");
			NativeFieldInfoPtr_NextEventTimeHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, "NextEventTimeHours");
			NativeFieldInfoPtr__timeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, "_timeOfDay");
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, "_name");
			NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, "_duration");
			// Methods are found by metadata token rather than by name, which ties each handle to
			// one exact method even where names repeat.
			NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, 100676972);
			NativeMethodInfoPtr__ctor_Public_Void_String_Single_TimeOfEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, 100676973);
			NativeMethodInfoPtr_ScheduleNextEvent_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, 100676974);
			NativeMethodInfoPtr_Update_Public_Boolean_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, 100676975);
			NativeMethodInfoPtr_ShouldRun_Public_Boolean_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, 100676976);
			NativeMethodInfoPtr_Log_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VillageEvent>.NativeClassPtr, 100676977);
		}

		public SearchPartyStimuli TargetStimuli
		{
			get
			{
			unsafe
				{
					// Reads the reference stored at object address plus field offset.
					IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetStimuli));
					SearchPartyStimuli result;
					// A zero pointer means the native field is null, so the getter returns null
					// instead of wrapping address zero.
					if (!(intPtr == IntPtr.Zero))
					{
						result = new SearchPartyStimuli(intPtr);
						return result;
					}

					result = null;
					return result;
				}
			}
			set
			{
			unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// sees the new reference; a plain pointer write could leave it untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public float NextEventTimeHours
		{
			get
			{
			unsafe
				{
					// A float is stored inline in the object, so it is read straight from memory
					// with no wrapping or barrier.
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextEventTimeHours));
				}
			}
			set
			{
			unsafe
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextEventTimeHours)) = value;
				}
			}
		}

		public VailWorldEventData.TimeOfEvent _timeOfDay
		{
			get
			{
			unsafe
				{
					// The enum value sits inline in the object and is read directly, like the
					// floats.
					return *(VailWorldEventData.TimeOfEvent*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOfDay));
				}
			}
			set
			{
			unsafe
				{
					*(VailWorldEventData.TimeOfEvent*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOfDay)) = value;
				}
			}
		}

		public string _name
		{
			get
			{
			unsafe
				{
					// Each read turns the native string into a new managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
				}
			}
			set
			{
			unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first turned into a native string, then stored through
					// the write barrier like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public float _duration
		{
			get
			{
			unsafe
				{
					// Raw field read; unlike Duration it never runs the native getter.
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
				}
			}
			set
			{
			unsafe
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
				}
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading _duration, so whatever the native getter
		/// does to compute the value applies here.
		/// </summary>
		public float Duration
		{
			[CallerCount(0)]
			get
			{
			unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter takes no arguments, so a null argument array is passed; the
					// result comes back as a boxed object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VillageEvent.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, intPtr, (void**)null, out var outResult);
					// A native exception is rethrown as a managed one before the boxed result is
					// unboxed, so a failed call never yields a garbage float.
					Il2CppException.RaiseExceptionIfNecessary(outResult);
					// Unboxes the returned object and reads its float payload.
					return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
		}

		/// <summary>
		/// Passes the native form of sb to the native Log method; the call returns nothing and any
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 988702, RefRangeEnd = 988708, XrefRangeStart = 988667, XrefRangeEnd = 988702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Log(StringBuilder sb)
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime invoke takes one pointer per parameter, so a one-slot stack array
				// holds the StringBuilder pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
				// The return pointer is ignored because the native method returns void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VillageEvent.NativeMethodInfoPtr_Log_Public_Void_StringBuilder_0, intPtr, (void**)ptr, out var outResult);
				Il2CppException.RaiseExceptionIfNecessary(outResult);
			}
		}

		/// <summary>
		/// Hands worldSim to the native Update and returns its bool result; native exceptions are
		/// raised before the result is read.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 988664, RefRangeEnd = 988667, XrefRangeStart = 988649, XrefRangeEnd = 988664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool Update(VailWorldSimulation worldSim)
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot for the single worldSim parameter, filled with its native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VillageEvent.NativeMethodInfoPtr_Update_Public_Boolean_VailWorldSimulation_0, intPtr, (void**)ptr, out var outResult);
				Il2CppException.RaiseExceptionIfNecessary(outResult);
				// The bool comes back boxed and is read from the unboxed payload.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same calling pattern as Update, but invokes the native ShouldRun method.
		/// </summary>
		[CallerCount(0)]
		public bool ShouldRun(VailWorldSimulation worldSim)
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VillageEvent.NativeMethodInfoPtr_ShouldRun_Public_Boolean_VailWorldSimulation_0, intPtr, (void**)ptr, out var outResult);
				Il2CppException.RaiseExceptionIfNecessary(outResult);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
	/// <summary>
	/// Holds the native method handle for one generic instantiation; because a static constructor
	/// runs once per closed type, each T is resolved once and cached in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateComponentChildObject_Private_T_String_Boolean_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_CreateComponentChildObject_Private_T_String_Boolean_0()
		{
			// Turns the open generic method handle into a reflection MethodInfo, closes it over
			// the native type of T with MakeGenericMethod, then turns the result back into a
			// method handle. For T = X, the stored handle is the method specialised to X.
			Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateComponentChildObject_Private_T_String_Boolean_0, Il2CppClassPointerStore<CannibalVillage>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// this is cast through object to Il2CppObjectBase so the pointer helper accepts it; the float
	/// is then read inline at the field offset.
	/// </summary>
	public float _nextCreepyCheckDay
	{
		get
		{
		unsafe
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextCreepyCheckDay));
			}
		}
		set
		{
		unsafe
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextCreepyCheckDay)) = value;
			}
		}
	}

	/// <summary>
	/// Same inline float access as _nextCreepyCheckDay, on a different field offset.
	/// </summary>
	public float _lastUpdateEventTime
	{
		get
		{
		unsafe
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateEventTime));
			}
		}
		set
		{
		unsafe
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateEventTime)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the stored VillageEvent reference, returning null when the native field is zero.
	/// </summary>
	public VillageEvent _waterEvent
	{
		get
		{
		unsafe
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterEvent));
				VillageEvent result;
				// Zero pointer check prevents wrapping a null native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new VillageEvent(intPtr);
					return result;
				}

				result = null;
				return result;
			}
		}
		set
		{
		unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The new event reference is stored through the write barrier so the collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same null-aware read and barrier write as _waterEvent, for the hunt event field.
	/// </summary>
	public VillageEvent _huntEvent
	{
		get
		{
		unsafe
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__huntEvent));
				VillageEvent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new VillageEvent(intPtr);
					return result;
				}

				result = null;
				return result;
			}
		}
		set
		{
		unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__huntEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same null-aware read and barrier write as _waterEvent, for the village party field.
	/// </summary>
	public VillageEvent _villagePartyEvent
	{
		get
		{
		unsafe
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__villagePartyEvent));
				VillageEvent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new VillageEvent(intPtr);
					return result;
				}

				result = null;
				return result;
			}
		}
		set
		{
		unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__villagePartyEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public static partial class Hooks
    {
        /// <summary>
        /// Subscribing adds the handler as a Harmony postfix on CannibalVillage.GetWanderBounds,
        /// found by name through AccessTools.
        /// </summary>
        public static event hook_GetWanderBounds GetWanderBounds
        {
            add
            {
                // Each subscribe adds a separate patch through HookManager.
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetWanderBounds"), value);
            }
            remove
            {
                // Unsubscribing passes the same method and handler so HookManager can drop that
                // patch.
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetWanderBounds"), value);
            }
        }
        /// <summary>
        /// Prefix variant; the handler runs before the native method instead of after it, and
        /// removal uses the same call as the postfix.
        /// </summary>
        public static event hook_GetWanderBoundsPrefix GetWanderBoundsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetWanderBounds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetWanderBounds"), value);
            }
        }
        /// <summary>
        /// Postfix on GetVariationSubset, added and removed the same way as GetWanderBounds.
        /// </summary>
        public static event hook_GetVariationSubset GetVariationSubset
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetVariationSubset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetVariationSubset"), value);
            }
        }
        /// <summary>
        /// Prefix on GetVariationSubset; both variants target the same method, so either can be
        /// removed by passing its own handler.
        /// </summary>
        public static event hook_GetVariationSubsetPrefix GetVariationSubsetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetVariationSubset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetVariationSubset"), value);
            }
        }
        /// <summary>
        /// Postfix on ZoneType, found by name on CannibalVillage.
        /// </summary>
        public static event hook_ZoneType ZoneType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "ZoneType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "ZoneType"), value);
            }
        }
        /// <summary>
        /// Prefix on ZoneType.
        /// </summary>
        public static event hook_ZoneTypePrefix ZoneTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "ZoneType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "ZoneType"), value);
            }
        }
        /// <summary>
        /// Postfix on NeedsSpawner.
        /// </summary>
        public static event hook_NeedsSpawner NeedsSpawner
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "NeedsSpawner"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "NeedsSpawner"), value);
            }
        }
        /// <summary>
        /// Prefix on NeedsSpawner.
        /// </summary>
        public static event hook_NeedsSpawnerPrefix NeedsSpawnerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "NeedsSpawner"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "NeedsSpawner"), value);
            }
        }
        /// <summary>
        /// Postfix on GetMaxPopulation.
        /// </summary>
        public static event hook_GetMaxPopulation GetMaxPopulation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetMaxPopulation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetMaxPopulation"), value);
            }
        }
        /// <summary>
        /// Prefix on GetMaxPopulation.
        /// </summary>
        public static event hook_GetMaxPopulationPrefix GetMaxPopulationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetMaxPopulation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetMaxPopulation"), value);
            }
        }
        /// <summary>
        /// Postfix on GetFamilyId.
        /// </summary>
        public static event hook_GetFamilyId GetFamilyId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetFamilyId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetFamilyId"), value);
            }
        }
        /// <summary>
        /// Prefix on GetFamilyId.
        /// </summary>
        public static event hook_GetFamilyIdPrefix GetFamilyIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetFamilyId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "GetFamilyId"), value);
            }
        }
        /// <summary>
        /// Postfix on Awake; only the postfix form is offered for it here.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Sons.Characters.CannibalVillage), "Awake"), value);
            }
        }
    }
}
