/*
 * Exposes game setup settings, which live in the native game runtime, as static managed methods.
 * Each getter asks the IL2CPP runtime to run the matching native static method and converts the
 * boxed result it returns, and each setter passes one value to a native static setter. Every
 * static call follows the same path: take the stored native method pointer, call
 * il2cpp_runtime_invoke with no instance, then turn any native exception into a managed one before
 * the result is used. Setting values are read and written on the native side, not in these
 * wrappers. The constructor allocates the native object first and only then runs its native
 * constructor.
 */
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Sons.Input;
using Sons.Loading;
using Sons.Save;
using Sons.Settings;
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gameplay.GameSetup
{
	public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
	{
		/// <summary>
		/// Boolean getters like this one return the native method's result as a boxed object, so
		/// the pointer it gives back must be unboxed before its value can be read.
		/// </summary>
		public unsafe static bool GetSingleUseContainersSetting()
		{
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// native method finished normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void** array = null;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetSingleUseContainersSetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			// Must run before the unbox below, because if the call threw, the returned pointer is
			// not a valid boxed Boolean to read from.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the data just past the boxed object's
			// header, and that data is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes the same no-argument boolean path as the getter above, differing only in the
		/// native method pointer it invokes.
		/// </summary>
		public unsafe static bool GetPausedInInventorySetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetPausedInInventorySetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads another boolean setting through the same invoke, exception check and unbox
		/// sequence.
		/// </summary>
		public unsafe static bool GetPlayersTriggerTrapsSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetPlayersTriggerTrapsSetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same boolean path; the result comes straight from the native method on each call, with
		/// nothing cached here.
		/// </summary>
		public unsafe static bool GetPlayersGodModeSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetPlayersGodModeSetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same boolean path as the other boolean getters, using its own native method pointer.
		/// </summary>
		public unsafe static bool GetOneHitToCutTreesSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetOneHitToCutTreesSetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same boolean path; only the stored method pointer changes.
		/// </summary>
		public unsafe static bool GetCreativeModeSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetCreativeModeSetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Unlike the boolean getters, this one does not unbox: it builds a LowNormalHighSetting
		/// from the returned native object pointer instead of reading raw bytes.
		/// </summary>
		public unsafe static LowNormalHighSetting GetBuildingResistanceSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetBuildingResistanceSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only after the exception check, so the pointer handed to the constructor
			// comes from a call that completed.
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// Setters pass their one argument as a pointer to the value's raw data, which is why the
		/// managed wrapper is first turned into its native object and then unboxed.
		/// </summary>
		public unsafe static void SetConsumableEffectsSetting(SurvivalSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack matches the single parameter; it only needs
			// to live until il2cpp_runtime_invoke returns, and the next line fills that slot with
			// the unboxed data pointer, so value is expected to be non-null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetConsumableEffectsSetting_Public_Static_Void_SurvivalSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument setter path for a SurvivalSetting, aimed at a different native
		/// method.
		/// </summary>
		public unsafe static void SetPlayerStatsDamageSetting(SurvivalSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetPlayerStatsDamageSetting_Public_Static_Void_SurvivalSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same SurvivalSetting setter path as the two above.
		/// </summary>
		public unsafe static void SetColdPenaltiesSetting(SurvivalSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetColdPenaltiesSetting_Public_Static_Void_SurvivalSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Writes the value that GetBuildingResistanceSetting reads, unboxing the
		/// LowNormalHighSetting the same way the SurvivalSetting setters unbox theirs.
		/// </summary>
		public unsafe static void SetBuildingResistanceSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetBuildingResistanceSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			// Rethrows any native failure as a managed exception, so a caller that sees no
			// exception knows the native setter ran to completion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Boolean getter using the same unbox path as the earlier boolean getters.
		/// </summary>
		public unsafe static bool GetVailEnemySpawnSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailEnemySpawnSetting_Public_Static_Boolean_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The getters from here through GetVailEnemySearchPartiesSetting all return
		/// LowNormalHighSetting objects built from the returned pointer, like
		/// GetBuildingResistanceSetting.
		/// </summary>
		public unsafe static LowNormalHighSetting GetVailEnemyHealthSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailEnemyHealthSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// Same LowNormalHighSetting getter path, for the damage setting.
		/// </summary>
		public unsafe static LowNormalHighSetting GetVailEnemyDamageSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailEnemyDamageSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// Same LowNormalHighSetting getter path, for the armour setting.
		/// </summary>
		public unsafe static LowNormalHighSetting GetVailEnemyArmourSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailEnemyArmourSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// Same LowNormalHighSetting getter path, for the aggression setting.
		/// </summary>
		public unsafe static LowNormalHighSetting GetVailEnemyAggressionSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailEnemyAggressionSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// Same LowNormalHighSetting getter path, for the animal spawn rate setting.
		/// </summary>
		public unsafe static LowNormalHighSetting GetVailAnimalSpawnRateSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailAnimalSpawnRateSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// Same LowNormalHighSetting getter path, for the search parties setting.
		/// </summary>
		public unsafe static LowNormalHighSetting GetVailEnemySearchPartiesSetting()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetVailEnemySearchPartiesSetting_Public_Static_LowNormalHighSetting_0, IntPtr.Zero, array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LowNormalHighSetting(intPtr2);
		}

		/// <summary>
		/// The setters from here on pair with the LowNormalHighSetting getters above, each writing
		/// through its own native static method.
		/// </summary>
		public unsafe static void SetVailEnemyHealthSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetVailEnemyHealthSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unbox-and-invoke setter path as SetVailEnemyHealthSetting.
		/// </summary>
		public unsafe static void SetVailEnemyDamageSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetVailEnemyDamageSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setter path; value must wrap a native object for the unbox to have data to point
		/// at.
		/// </summary>
		public unsafe static void SetVailEnemyArmourSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetVailEnemyArmourSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setter path, for the aggression setting.
		/// </summary>
		public unsafe static void SetVailEnemyAggressionSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetVailEnemyAggressionSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setter path, for the animal spawn rate setting.
		/// </summary>
		public unsafe static void SetVailAnimalSpawnRateSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetVailAnimalSpawnRateSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setter path, for the search parties setting.
		/// </summary>
		public unsafe static void SetVailEnemySearchPartiesSetting(LowNormalHighSetting value)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetVailEnemySearchPartiesSetting_Public_Static_Void_LowNormalHighSetting_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new allocates an uninitialised native object of this class, and the
		/// chained constructor binds this wrapper to it before the body runs.
		/// </summary>
		public unsafe GameSetupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSetupManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// Runs the native parameterless constructor on the object just allocated, passing this
			// wrapper's native pointer as the instance; calling it before allocation would leave
			// it no object to initialise.
			IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
