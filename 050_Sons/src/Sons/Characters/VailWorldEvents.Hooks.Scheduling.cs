/*
 * Exposes the game's VailWorldEvents methods as C# events for mod code. Adding a handler passes
 * the game method and the delegate to HookManager as a Harmony postfix or prefix, and removing it
 * hands both back to HookManager.Remove. The game method is found by its name string through
 * AccessTools.Method. Each hooked method has a postfix event and a matching Prefix event, except
 * GetPlayerTargetPos, which has only a postfix. The file also wraps a native IL2CPP closure class
 * and caches one instantiated ChooseEvent method pointer per type argument; static constructors
 * fill the native pointers before any member uses them.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
namespace Sons.Characters;

public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event: a handler added here runs after the game's SetShowEventStats returns. The
		/// game method is looked up again by name on every add and remove, so the string has to
		/// keep matching the native method name.
		/// </summary>
		public static event hook_SetShowEventStats SetShowEventStats
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "SetShowEventStats"), value);
			// Remove makes the same call for the postfix and prefix events, so the delegate passed
			// in is the only argument that tells them apart.
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "SetShowEventStats"), value);
		}

		/// <summary>
		/// Prefix event on the same game method: its handler runs before the original body,
		/// following Harmony prefix semantics.
		/// </summary>
		public static event hook_SetShowEventStatsPrefix SetShowEventStatsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "SetShowEventStats"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "SetShowEventStats"), value);
		}

		/// <summary>
		/// Pair of events for CreatePartyTargetZoneStimuli, built the same way as the
		/// SetShowEventStats pair above.
		/// </summary>
		public static event hook_CreatePartyTargetZoneStimuli CreatePartyTargetZoneStimuli
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "CreatePartyTargetZoneStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "CreatePartyTargetZoneStimuli"), value);
		}

		public static event hook_CreatePartyTargetZoneStimuliPrefix CreatePartyTargetZoneStimuliPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "CreatePartyTargetZoneStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "CreatePartyTargetZoneStimuli"), value);
		}

		/// <summary>
		/// Postfix on GetTimeInHoursForEvent, the method queried for an event's time in hours, so a
		/// handler sees the call after it completes.
		/// </summary>
		public static event hook_GetTimeInHoursForEvent GetTimeInHoursForEvent
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "GetTimeInHoursForEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "GetTimeInHoursForEvent"), value);
		}

		public static event hook_GetTimeInHoursForEventPrefix GetTimeInHoursForEventPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "GetTimeInHoursForEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "GetTimeInHoursForEvent"), value);
		}

		/// <summary>
		/// Hooks ChooseEventsForDay. The generic ChooseEvent pointer at the end of this file
		/// belongs to the same scheduling area.
		/// </summary>
		public static event hook_ChooseEventsForDay ChooseEventsForDay
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "ChooseEventsForDay"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "ChooseEventsForDay"), value);
		}

		public static event hook_ChooseEventsForDayPrefix ChooseEventsForDayPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "ChooseEventsForDay"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "ChooseEventsForDay"), value);
		}

		/// <summary>
		/// WorldSim postfix; its prefix counterpart follows.
		/// </summary>
		public static event hook_WorldSim WorldSim
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "WorldSim"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "WorldSim"), value);
		}

		public static event hook_WorldSimPrefix WorldSimPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "WorldSim"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "WorldSim"), value);
		}

		/// <summary>
		/// Start and Update are Unity lifecycle methods of the singleton. Their hooks follow
		/// Unity's call schedule rather than any call from mod code.
		/// </summary>
		public static event hook_Start Start
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "Start"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Start"), value);
		}

		public static event hook_StartPrefix StartPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "Start"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Start"), value);
		}

		/// <summary>
		/// Handlers on Update run on each frame the component updates, so work done in them repeats
		/// at frame rate.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Update"), value);
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Update"), value);
		}

		public static event hook_UpdateAttractShrineEvents UpdateAttractShrineEvents
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "UpdateAttractShrineEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "UpdateAttractShrineEvents"), value);
		}

		public static event hook_UpdateAttractShrineEventsPrefix UpdateAttractShrineEventsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "UpdateAttractShrineEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "UpdateAttractShrineEvents"), value);
		}

		/// <summary>
		/// AddAttractTarget and RemoveAttractTarget are hooked separately. A mod tracking attract
		/// targets needs both to stay consistent.
		/// </summary>
		public static event hook_AddAttractTarget AddAttractTarget
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "AddAttractTarget"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "AddAttractTarget"), value);
		}

		public static event hook_AddAttractTargetPrefix AddAttractTargetPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "AddAttractTarget"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "AddAttractTarget"), value);
		}

		public static event hook_RemoveAttractTarget RemoveAttractTarget
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "RemoveAttractTarget"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "RemoveAttractTarget"), value);
		}

		public static event hook_RemoveAttractTargetPrefix RemoveAttractTargetPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "RemoveAttractTarget"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "RemoveAttractTarget"), value);
		}

		public static event hook_OnPlayerSighted OnPlayerSighted
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnPlayerSighted"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnPlayerSighted"), value);
		}

		public static event hook_OnPlayerSightedPrefix OnPlayerSightedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnPlayerSighted"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnPlayerSighted"), value);
		}

		public static event hook_OnCameraShakeEvent OnCameraShakeEvent
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnCameraShakeEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnCameraShakeEvent"), value);
		}

		public static event hook_OnCameraShakeEventPrefix OnCameraShakeEventPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnCameraShakeEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnCameraShakeEvent"), value);
		}

		public static event hook_OnHelicopterPickup OnHelicopterPickup
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnHelicopterPickup"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnHelicopterPickup"), value);
		}

		public static event hook_OnHelicopterPickupPrefix OnHelicopterPickupPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnHelicopterPickup"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnHelicopterPickup"), value);
		}

		public static event hook_ClearEvents ClearEvents
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "ClearEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "ClearEvents"), value);
		}

		public static event hook_ClearEventsPrefix ClearEventsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "ClearEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "ClearEvents"), value);
		}

		/// <summary>
		/// OnSave and OnLoad hooks let a mod act before or after the game writes or reads this
		/// component's saved state.
		/// </summary>
		public static event hook_OnSave OnSave
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnSave"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnSave"), value);
		}

		public static event hook_OnSavePrefix OnSavePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnSave"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnSave"), value);
		}

		public static event hook_OnLoad OnLoad
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnLoad"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnLoad"), value);
		}

		public static event hook_OnLoadPrefix OnLoadPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnLoad"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnLoad"), value);
		}

		/// <summary>
		/// RunEventNow and RunEvent are hooked independently; this code does not show whether one
		/// calls the other.
		/// </summary>
		public static event hook_RunEventNow RunEventNow
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "RunEventNow"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "RunEventNow"), value);
		}

		public static event hook_RunEventNowPrefix RunEventNowPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "RunEventNow"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "RunEventNow"), value);
		}

		public static event hook_RunEvent RunEvent
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "RunEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "RunEvent"), value);
		}

		public static event hook_RunEventPrefix RunEventPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "RunEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "RunEvent"), value);
		}

		/// <summary>
		/// GetPlayerTargetPos offers only a postfix event; there is no matching Prefix event for
		/// it.
		/// </summary>
		public static event hook_GetPlayerTargetPos GetPlayerTargetPos
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "GetPlayerTargetPos"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "GetPlayerTargetPos"), value);
		}
	}
	[ObfuscatedName("Sons.Characters.VailWorldEvents/<>c__DisplayClass72_0")]
	public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Il2CppInterop metadata attribute that records zero call sites for this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SleepInterruptEvent_b__0(QueuedEvent item)
		{
			// Throws before any argument is marshalled if this wrapper has no native object behind
			// it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot argument array holding the native pointer of item. A null item is passed as
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			// Calls the native predicate through the runtime. A native exception is rethrown as a
			// managed one before the boxed bool result is unboxed and returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SleepInterruptEvent_b__0_Internal_Boolean_QueuedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);			Il2CppException.RaiseExceptionIfNecessary(exc);			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Captured searchEvent field of the closure, read and written directly in native memory.
		/// </summary>
		public unsafe VailWorldEventData.SearchPartyEvent searchEvent
		{
			get
			{
				// Field address is the native object's base address plus the field offset looked
				// up once by the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchEvent));
				// A zero pointer reads as null. Otherwise every read wraps the pointer in a new
				// SearchPartyEvent object, so two reads do not return the same managed instance.
				IntPtr intPtr2 = *(IntPtr*)intPtr;				return (intPtr2 != IntPtr.Zero) ? new VailWorldEventData.SearchPartyEvent(intPtr2) : null;
			}
			set
			{
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value is stored as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object; it does not allocate one.
		/// </summary>
		public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled by the static constructor; the searchEvent getter and setter read the field
		/// offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_searchEvent;

		/// <summary>
		/// Constructor method pointer, resolved by the static constructor but not used by any
		/// member shown here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method pointer used by _SleepInterruptEvent_b__0 for its runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SleepInterruptEvent_b__0_Internal_Boolean_QueuedEvent_0;

		static __c__DisplayClass72_0()
		{
			// Finds the nested native class by its runtime name inside VailWorldEvents. Every
			// later lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "<>c__DisplayClass72_0");
			// Runs the native class's static initialisation before its fields and methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			NativeFieldInfoPtr_searchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "searchEvent");
			// The constructor and predicate are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100676866);
			NativeMethodInfoPtr__SleepInterruptEvent_b__0_Internal_Boolean_QueuedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100676867);		}
	}
	/// <summary>
	/// Holds the native ChooseEvent method instantiated for one type argument. Static fields of a
	/// generic class are separate for each closed type, so each T gets its own cached Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ChooseEvent_Private_Static_QueuedEvent_List_1_T_EventStatsDictionary_Single_Boolean_Int32_TimeOfEvent_EventChoiceData_0<T>
	{
		/// <summary>
		/// Set once per T by the static constructor below and read by code that calls ChooseEvent
		/// for that T.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_ChooseEvent_Private_Static_QueuedEvent_List_1_T_EventStatsDictionary_Single_Boolean_Int32_TimeOfEvent_EventChoiceData_0()
		{
			// Gets a reflection object for the generic ChooseEvent definition, closes it over T's
			// native type with MakeGenericMethod, and converts it back to a native method pointer.
			// This requires T's native class pointer to be registered before the store is first
			// touched.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChooseEvent_Private_Static_QueuedEvent_List_1_T_EventStatsDictionary_Single_Boolean_Int32_TimeOfEvent_EventChoiceData_0, Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
