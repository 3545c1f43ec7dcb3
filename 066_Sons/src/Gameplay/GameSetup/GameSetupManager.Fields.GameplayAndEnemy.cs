/*
 * Exposes static fields of the native GameSetupManager class as managed static properties, and
 * lets callers attach prefix or postfix handlers to its GetFreeFormForcePlaceFullLoadSetting
 * method. Each property reads or writes the native static field named by its matching
 * NativeFieldInfoPtr_ handle through the IL2CPP runtime's static-field get and set calls. Values
 * are converted between native pointers and managed objects on every access. String properties go
 * through IL2CPP string conversion, list properties wrap the native pointer in a List<string>
 * proxy, and flag properties copy the raw field into a bool with no setter. No managed copy is
 * kept, so every read sees the current native value and every write replaces it at once for all
 * readers.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Sons.Loading;
using Sons.Save;
using Sons.Settings;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.GameSetup
{
	public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Subscribing registers the handler as a postfix on
			/// GetFreeFormForcePlaceFullLoadSetting, so it runs after the method body, and
			/// unsubscribing removes that same handler from the same method. The method is looked
			/// up by its string name on every add and remove, so renaming the target method is not
			/// caught at compile time and the string here must be kept in step.
			/// </summary>
			public static event hook_GetFreeFormForcePlaceFullLoadSetting GetFreeFormForcePlaceFullLoadSetting
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetFreeFormForcePlaceFullLoadSetting"),
						value);
				}
				remove
				{
					// Removal is given only the method and the handler, not whether the handler
					// was added as a prefix or a postfix, which is why both events share this same
					// remove call.
					HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetFreeFormForcePlaceFullLoadSetting"), value);
				}
			}

			/// <summary>
			/// Targets the same method as the postfix event above, but the handler is added as a
			/// prefix, so it runs before the method body. Both events can be subscribed at once;
			/// each subscription registers its handler separately and must be removed through the
			/// event it was added with.
			/// </summary>
			public static event hook_GetFreeFormForcePlaceFullLoadSettingPrefix GetFreeFormForcePlaceFullLoadSettingPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetFreeFormForcePlaceFullLoadSetting"),
						value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetFreeFormForcePlaceFullLoadSetting"), value);
				}
			}
		}

		/// <summary>
		/// Every string property in this class follows this pattern: the getter copies the native
		/// field's string pointer into a local and converts it to a managed string, and the setter
		/// converts the managed value to a native string and stores its pointer in the field.
		/// </summary>
		public static unsafe string OneHitToCutTreesKey
		{
			get
			{
				// The runtime writes the field's value through the address of this local, so it
				// must be pointer-sized to hold a string reference; taking a local's address is
				// what requires the unsafe context.
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OneHitToCutTreesKey, (void*)(&h));
				// The conversion runs on every read, since nothing on the managed side holds the
				// value; code that reads the key in a loop can keep the result in a local.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				// A freshly converted native string is stored in the static field, so every later
				// read, from managed or native code, sees the new text.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OneHitToCutTreesKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as OneHitToCutTreesKey, bound to the CreativeModeKey native
		/// field.
		/// </summary>
		public static unsafe string CreativeModeKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreativeModeKey, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreativeModeKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip as the keys above, bound to the BuildingResistanceKey native
		/// field.
		/// </summary>
		public static unsafe string BuildingResistanceKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingResistanceKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingResistanceKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Default-prefixed string properties use the same string round trip as the key
		/// properties; a write here replaces the native value seen by every reader of that field,
		/// not a managed copy.
		/// </summary>
		public static unsafe string DefaultConsumableEffectsSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultConsumableEffectsSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultConsumableEffectsSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip, bound to the DefaultPlayerStatsDamageSettingValue native field.
		/// </summary>
		public static unsafe string DefaultPlayerStatsDamageSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultPlayerStatsDamageSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultPlayerStatsDamageSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip, bound to the DefaultSleepingDelaySettingValue native field.
		/// </summary>
		public static unsafe string DefaultSleepingDelaySettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultSleepingDelaySettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultSleepingDelaySettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip, bound to the DefaultColdPenaltiesSettingValue native field.
		/// </summary>
		public static unsafe string DefaultColdPenaltiesSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultColdPenaltiesSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultColdPenaltiesSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flag properties are get-only: the getter copies the native field straight into a bool
		/// local with no conversion, and no setter is offered, so these values can be read but not
		/// changed through this class.
		/// </summary>
		public static unsafe bool DefaultReducedFoodInContainersSettingValue
		{
			get
			{
				// Here the runtime writes the field's value through the address of a bool local
				// instead of a pointer, and that value is returned as it is.
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultReducedFoodInContainersSettingValue, (void*)(&h));
				return h;
			}
		}

		/// <summary>
		/// Read-only flag, read the same way as DefaultReducedFoodInContainersSettingValue.
		/// </summary>
		public static unsafe bool DefaultReducedAmmoInContainersSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultReducedAmmoInContainersSettingValue, (void*)(&h));
				return h;
			}
		}

		public static unsafe bool DefaultSingleUseContainersSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultSingleUseContainersSettingValue, (void*)(&h));
				return h;
			}
		}

		public static unsafe bool DefaultPausedInInventorySettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultPausedInInventorySettingValue, (void*)(&h));
				return h;
			}
		}

		public static unsafe bool DefaultPlayersTriggerTrapsSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultPlayersTriggerTrapsSettingValue, (void*)(&h));
				return h;
			}
		}

		/// <summary>
		/// Read-only flag, read the same way as the container flags above.
		/// </summary>
		public static unsafe bool DefaultPlayersGodModeSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultPlayersGodModeSettingValue, (void*)(&h));
				return h;
			}
		}

		public static unsafe bool DefaultOneHitToCutTreesSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultOneHitToCutTreesSettingValue, (void*)(&h));
				return h;
			}
		}

		public static unsafe bool DefaultCreativeModeSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultCreativeModeSettingValue, (void*)(&h));
				return h;
			}
		}

		/// <summary>
		/// Unlike the flag defaults around it, this default is a string and so has a setter using
		/// the same string round trip as the keys.
		/// </summary>
		public static unsafe string DefaultBuildingResistanceSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultBuildingResistanceSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultBuildingResistanceSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// List properties read the field as an object pointer. A zero pointer means the native
		/// field holds no list, and the getter then returns null instead of wrapping it, so callers
		/// must check for null before using the result.
		/// </summary>
		public static unsafe List<string> ConsumableEffectsSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_ConsumableEffectsSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each non-null read constructs a new List<string> proxy around the pointer
					// read from the field, so two reads give two distinct wrapper objects; compare
					// their contents rather than the references.
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				// The setter stores the native pointer behind the given proxy in the static field,
				// so every later read of this property and of the native field returns that list.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_ConsumableEffectsSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping as ConsumableEffectsSettings, bound to the
		/// PlayerStatsDamageSettings field.
		/// </summary>
		public static unsafe List<string> PlayerStatsDamageSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_PlayerStatsDamageSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_PlayerStatsDamageSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the SleepingDelaySettings field.
		/// </summary>
		public static unsafe List<string> SleepingDelaySettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SleepingDelaySettings,
					(void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_SleepingDelaySettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the ColdPenaltiesSettings field.
		/// </summary>
		public static unsafe List<string> ColdPenaltiesSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColdPenaltiesSettings,
					(void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_ColdPenaltiesSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the BuildingResistanceSettings field.
		/// </summary>
		public static unsafe List<string> BuildingResistanceSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_BuildingResistanceSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_BuildingResistanceSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// The Vail key properties use the same string round trip as the keys above, each bound to
		/// its own native field through its own handle.
		/// </summary>
		public static unsafe string VailEnemySpawnKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemySpawnKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailEnemySpawnKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string VailEnemyHealthKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyHealthKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailEnemyHealthKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string VailEnemyDamageKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyDamageKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailEnemyDamageKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string VailEnemyArmourKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyArmourKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailEnemyArmourKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip, bound to the VailEnemyAggressionKey field.
		/// </summary>
		public static unsafe string VailEnemyAggressionKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyAggressionKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailEnemyAggressionKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string VailAnimalSpawnRateKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailAnimalSpawnRateKey,
					(void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailAnimalSpawnRateKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip, bound to the VailEnemySearchPartiesKey field.
		/// </summary>
		public static unsafe string VailEnemySearchPartiesKey
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_VailEnemySearchPartiesKey, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailEnemySearchPartiesKey,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the enemy defaults after it, which are strings with setters, this default is a
		/// flag and is read-only like the other flag properties.
		/// </summary>
		public static unsafe bool DefaultEnemySpawnSettingValue
		{
			get
			{
				bool h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultEnemySpawnSettingValue, (void*)(&h));
				return h;
			}
		}

		/// <summary>
		/// Enemy default strings use the same read and write round trip as the key properties, each
		/// bound to its own field.
		/// </summary>
		public static unsafe string DefaultVailEnemyHealthSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultVailEnemyHealthSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultVailEnemyHealthSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DefaultVailEnemyDamageSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultVailEnemyDamageSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultVailEnemyDamageSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DefaultVailEnemyArmourSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultVailEnemyArmourSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultVailEnemyArmourSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DefaultVailEnemyAggressionSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultVailEnemyAggressionSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultVailEnemyAggressionSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The name lacks the Setting word its neighbours use; it maps to the native field handle
		/// of the same name, so code looking it up must use this exact spelling.
		/// </summary>
		public static unsafe string DefaultVailEnemySearchPartiesValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultVailEnemySearchPartiesValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultVailEnemySearchPartiesValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round trip, bound to the DefaultVailAnimalSpawnRateSettingValue field.
		/// </summary>
		public static unsafe string DefaultVailAnimalSpawnRateSettingValue
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_DefaultVailAnimalSpawnRateSettingValue, (void*)(&h));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(h);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_DefaultVailAnimalSpawnRateSettingValue,
					(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Vail list properties use the same null check and wrapping as the list properties
		/// above: a zero pointer gives null, otherwise a new proxy is built on every read.
		/// </summary>
		public static unsafe List<string> VailEnemyHealthSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyHealthSettings,
					(void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailEnemyHealthSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		public static unsafe List<string> VailEnemyDamageSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyDamageSettings,
					(void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailEnemyDamageSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		public static unsafe List<string> VailEnemyArmourSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailEnemyArmourSettings,
					(void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailEnemyArmourSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the VailEnemyAggressionSettings field.
		/// </summary>
		public static unsafe List<string> VailEnemyAggressionSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_VailEnemyAggressionSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailEnemyAggressionSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the VailAnimalSpawnRateSettings field.
		/// </summary>
		public static unsafe List<string> VailAnimalSpawnRateSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_VailAnimalSpawnRateSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailAnimalSpawnRateSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the VailEnemySearchPartiesSettings field.
		/// </summary>
		public static unsafe List<string> VailEnemySearchPartiesSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_VailEnemySearchPartiesSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_VailEnemySearchPartiesSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// This list and the one after it are held in separate native fields; nothing here keeps
		/// their lengths or order in step, so code that pairs entries by index relies on the native
		/// data matching.
		/// </summary>
		public static unsafe List<string> CompanionSpawnModeOptionSettings
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_CompanionSpawnModeOptionSettings, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_CompanionSpawnModeOptionSettings,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same null check and wrapping, bound to the
		/// CompanionSpawnModeOptionSettingsLocalizationKeys field; setting it alone does not change
		/// the option list above.
		/// </summary>
		public static unsafe List<string> CompanionSpawnModeOptionSettingsLocalizationKeys
		{
			get
			{
				IntPtr h;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_CompanionSpawnModeOptionSettingsLocalizationKeys, (void*)(&h));
				IntPtr intPtr = h;
				List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}

				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_CompanionSpawnModeOptionSettingsLocalizationKeys,
					(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
	}
}
