/*
 * Exposes fields of a native Vitals object that lives in the IL2CPP runtime as managed properties,
 * so managed code can read and write them in place. The static constructor runs first: it resolves
 * the native class by assembly and name, forces its native static initialization, then looks up
 * one field handle or method handle for each stored name. Each property turns its field handle
 * into a byte offset, adds that offset to the wrapped object's address and reads or writes memory
 * there. Value fields are copied directly; reference fields are stored through a GC write barrier
 * and read back as a new proxy, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Gameplay.Cooking;
using Sons.StatSystem;
using UnityEngine;
using UnityEngine.Localization;
using Sons;


public partial class Vitals : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per named field, each assigned exactly once by the static
    /// constructor as readonly requires. Because they are static, every Vitals wrapper shares the
    /// same handles and only the object address differs between instances. A property passes its
    /// handle to il2cpp_field_get_offset to find where that field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LungBreathing;

    private static readonly IntPtr NativeFieldInfoPtr_ThirstSettings;

    private static readonly IntPtr NativeFieldInfoPtr__activeCookingBuffRecipe;

    private static readonly IntPtr NativeFieldInfoPtr__coldFactor;

    private static readonly IntPtr NativeFieldInfoPtr__cookBuffActiveMessage;

    private static readonly IntPtr NativeFieldInfoPtr__cookBuffWoreOffMessage;

    private static readonly IntPtr NativeFieldInfoPtr__cookingRecipeDatabase;

    private static readonly IntPtr NativeFieldInfoPtr__currentFullnessBuffFactor;

    private static readonly IntPtr NativeFieldInfoPtr__currentHydrationBuffFactor;

    private static readonly IntPtr NativeFieldInfoPtr__currentRestedBuffFactor;

    private static readonly IntPtr NativeFieldInfoPtr__currentStrength;

    private static readonly IntPtr NativeFieldInfoPtr__currentStrengthLevel;

    private static readonly IntPtr NativeFieldInfoPtr__fullness;

    private static readonly IntPtr NativeFieldInfoPtr__fullnessDrainBuffModifier;

    private static readonly IntPtr NativeFieldInfoPtr__hasDied;

    private static readonly IntPtr NativeFieldInfoPtr__health;

    private static readonly IntPtr NativeFieldInfoPtr__healthRegenColdModifierSurvivalHard;

    private static readonly IntPtr NativeFieldInfoPtr__healthRegenColdModifierSurvivalNormal;

    private static readonly IntPtr NativeFieldInfoPtr__hungryNotificationThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__hydration;

    private static readonly IntPtr NativeFieldInfoPtr__hydrationDrainBuffModifier;

    private static readonly IntPtr NativeFieldInfoPtr__increasedMeleeDamageModifierPerStrengthLevel;

    private static readonly IntPtr NativeFieldInfoPtr__increasedTreeDamageModifierPerStrengthLevel;

    private static readonly IntPtr NativeFieldInfoPtr__isCold;

    private static readonly IntPtr NativeFieldInfoPtr__lastCachedFullnessFactor;

    private static readonly IntPtr NativeFieldInfoPtr__lastCachedHydrationFactor;

    private static readonly IntPtr NativeFieldInfoPtr__lastCachedRestedFactor;

    private static readonly IntPtr NativeFieldInfoPtr__lowHealthThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__maxHealth;

    private static readonly IntPtr NativeFieldInfoPtr__maxStrengthLevel;

    private static readonly IntPtr NativeFieldInfoPtr__maxVitalityLostWhenFreezing;

    private static readonly IntPtr NativeFieldInfoPtr__playerAsleepStatOverrides;

    private static readonly IntPtr NativeFieldInfoPtr__playerAwakeStatOverrides;

    private static readonly IntPtr NativeFieldInfoPtr__remainingCookingBuffTime;

    private static readonly IntPtr NativeFieldInfoPtr__requiredBaseStrengthPerLevel;

    private static readonly IntPtr NativeFieldInfoPtr__requiredCurrentStrengthPerLevel;

    private static readonly IntPtr NativeFieldInfoPtr__requiredStrenghtMultiplierCurve;

    private static readonly IntPtr NativeFieldInfoPtr__rested;

    private static readonly IntPtr NativeFieldInfoPtr__restedDrainBuffModifier;

    private static readonly IntPtr NativeFieldInfoPtr__sickness;

    private static readonly IntPtr NativeFieldInfoPtr__sicknessNotificationThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__stamina;

    private static readonly IntPtr NativeFieldInfoPtr__startingHealth;

    private static readonly IntPtr NativeFieldInfoPtr__statsManager;

    private static readonly IntPtr NativeFieldInfoPtr__strength;

    private static readonly IntPtr NativeFieldInfoPtr__strengthBoostModifier;

    private static readonly IntPtr NativeFieldInfoPtr__strengthGainedForLiftingLogs;

    private static readonly IntPtr NativeFieldInfoPtr__strengthGainedForLiftingStones;

    private static readonly IntPtr NativeFieldInfoPtr__targetHealth;

    private static readonly IntPtr NativeFieldInfoPtr__temperature;

    private static readonly IntPtr NativeFieldInfoPtr__vitality;

    /// <summary>
    /// Native method handles, each resolved by method name, return type name and parameter type
    /// names in the static constructor. Like the field handles they are static and readonly, so
    /// every wrapper shares them and they are set only once, before any instance code can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateVitality_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHealthFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxVitalityFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMeleeDamageModifierFromStrengthLevel_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResolvedMaxVitality_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSicknessFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStrengthFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStrength_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetHealthFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTreeChopDamageModifierFromStrengthLevel_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVitalityFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVitality_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasDied_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasHealth_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHealing_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFullHealth_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFullVitality_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStrengthLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HealthPerStrengthLevel_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HealthRange_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLowHealth_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSick_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rested_Private_get_RestedStat_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Temperature_Private_get_TemperatureStat_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHealth_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFullness_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFullness_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHydration_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHydration_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStamina_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStamina_Public_Void_Single_0;

    /// <summary>
    /// Type initializer that must finish before any property runs, because every accessor reads a
    /// handle assigned here. The class pointer is stored first since each later field and method
    /// lookup takes it as the class to search; reordering these lines would pass an unset class
    /// pointer to those lookups.
    /// </summary>
    static Vitals()
    {
        // Finds the native class by assembly file name, namespace and class name and caches it in
        // Il2CppClassPointerStore. Since that store is a generic static class, the cached value is
        // held per managed type, here Vitals, and the lookups below read it back from there.
        Il2CppClassPointerStore<Vitals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Vitals");
        // Runs the native class's static initialization now, so native static state is set up
        // before any field handle below is used to reach into an object of this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vitals>.NativeClassPtr);
        // Each field lookup is by exact name string, so these strings must match the native field
        // names character for character, including the leading underscores; the handle on the left
        // is named after the same field so that each property can pick its handle by name.
        NativeFieldInfoPtr_LungBreathing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "LungBreathing");
        NativeFieldInfoPtr_ThirstSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "ThirstSettings");
        NativeFieldInfoPtr__activeCookingBuffRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_activeCookingBuffRecipe");
        NativeFieldInfoPtr__coldFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_coldFactor");
        NativeFieldInfoPtr__cookBuffActiveMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_cookBuffActiveMessage");
        NativeFieldInfoPtr__cookBuffWoreOffMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_cookBuffWoreOffMessage");
        NativeFieldInfoPtr__cookingRecipeDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_cookingRecipeDatabase");
        NativeFieldInfoPtr__currentFullnessBuffFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_currentFullnessBuffFactor");
        NativeFieldInfoPtr__currentHydrationBuffFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_currentHydrationBuffFactor");
        NativeFieldInfoPtr__currentRestedBuffFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_currentRestedBuffFactor");
        NativeFieldInfoPtr__currentStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_currentStrength");
        NativeFieldInfoPtr__currentStrengthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_currentStrengthLevel");
        NativeFieldInfoPtr__fullness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_fullness");
        NativeFieldInfoPtr__fullnessDrainBuffModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_fullnessDrainBuffModifier");
        NativeFieldInfoPtr__hasDied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_hasDied");
        NativeFieldInfoPtr__health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_health");
        NativeFieldInfoPtr__healthRegenColdModifierSurvivalHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_healthRegenColdModifierSurvivalHard");
        NativeFieldInfoPtr__healthRegenColdModifierSurvivalNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_healthRegenColdModifierSurvivalNormal");
        NativeFieldInfoPtr__hungryNotificationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_hungryNotificationThreshold");
        NativeFieldInfoPtr__hydration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_hydration");
        NativeFieldInfoPtr__hydrationDrainBuffModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_hydrationDrainBuffModifier");
        NativeFieldInfoPtr__increasedMeleeDamageModifierPerStrengthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_increasedMeleeDamageModifierPerStrengthLevel");
        NativeFieldInfoPtr__increasedTreeDamageModifierPerStrengthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_increasedTreeDamageModifierPerStrengthLevel");
        NativeFieldInfoPtr__isCold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_isCold");
        NativeFieldInfoPtr__lastCachedFullnessFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_lastCachedFullnessFactor");
        NativeFieldInfoPtr__lastCachedHydrationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_lastCachedHydrationFactor");
        NativeFieldInfoPtr__lastCachedRestedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_lastCachedRestedFactor");
        NativeFieldInfoPtr__lowHealthThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_lowHealthThreshold");
        NativeFieldInfoPtr__maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_maxHealth");
        NativeFieldInfoPtr__maxStrengthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_maxStrengthLevel");
        NativeFieldInfoPtr__maxVitalityLostWhenFreezing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_maxVitalityLostWhenFreezing");
        NativeFieldInfoPtr__playerAsleepStatOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_playerAsleepStatOverrides");
        NativeFieldInfoPtr__playerAwakeStatOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_playerAwakeStatOverrides");
        NativeFieldInfoPtr__remainingCookingBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_remainingCookingBuffTime");
        NativeFieldInfoPtr__requiredBaseStrengthPerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_requiredBaseStrengthPerLevel");
        NativeFieldInfoPtr__requiredCurrentStrengthPerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_requiredCurrentStrengthPerLevel");
        NativeFieldInfoPtr__requiredStrenghtMultiplierCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_requiredStrenghtMultiplierCurve");
        NativeFieldInfoPtr__rested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_rested");
        NativeFieldInfoPtr__restedDrainBuffModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_restedDrainBuffModifier");
        NativeFieldInfoPtr__sickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_sickness");
        NativeFieldInfoPtr__sicknessNotificationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_sicknessNotificationThreshold");
        NativeFieldInfoPtr__stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_stamina");
        NativeFieldInfoPtr__startingHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_startingHealth");
        NativeFieldInfoPtr__statsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_statsManager");
        NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_strength");
        NativeFieldInfoPtr__strengthBoostModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_strengthBoostModifier");
        NativeFieldInfoPtr__strengthGainedForLiftingLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_strengthGainedForLiftingLogs");
        NativeFieldInfoPtr__strengthGainedForLiftingStones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_strengthGainedForLiftingStones");
        NativeFieldInfoPtr__targetHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_targetHealth");
        NativeFieldInfoPtr__temperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_temperature");
        NativeFieldInfoPtr__vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vitals>.NativeClassPtr, "_vitality");
        // Method lookups pass false for the generic flag, then the method name, the full return
        // type name and an array of parameter type names; an empty array matches the overload that
        // takes no arguments, so adding a parameter to the native method would require adding its
        // type name here.
        NativeMethodInfoPtr_CalculateVitality_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "CalculateVitality", "System.Void", new string[] { });
        NativeMethodInfoPtr_GetHealthFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetHealthFactor", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetHealth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetHealth", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetMaxHealth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetMaxHealth", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetMaxVitalityFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetMaxVitalityFactor", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetMeleeDamageModifierFromStrengthLevel_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetMeleeDamageModifierFromStrengthLevel", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetResolvedMaxVitality_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetResolvedMaxVitality", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetSicknessFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetSicknessFactor", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetStrengthFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetStrengthFactor", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetStrength_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetStrength", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetTargetHealthFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetTargetHealthFactor", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetTreeChopDamageModifierFromStrengthLevel_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetTreeChopDamageModifierFromStrengthLevel", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetVitalityFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetVitalityFactor", "System.Single", new string[] { });
        NativeMethodInfoPtr_GetVitality_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetVitality", "System.Single", new string[] { });
        NativeMethodInfoPtr_HasDied_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "HasDied", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_HasHealth_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "HasHealth", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "IsAlive", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_IsHealing_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "IsHealing", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_SetFullHealth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "SetFullHealth", "System.Void", new string[] { });
        // SetHealth is matched by its single System.Single parameter; the SetFullness,
        // SetHydration and SetStamina lookups that follow use the same one-float parameter list,
        // while their Get counterparts pass an empty list and name System.Single as the return
        // type instead.
        NativeMethodInfoPtr_SetHealth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "SetHealth", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_GetFullness_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetFullness", "System.Single", new string[] {  });
        NativeMethodInfoPtr_SetFullness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "SetFullness", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_GetHydration_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetHydration", "System.Single", new string[] {  });
        NativeMethodInfoPtr_SetHydration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "SetHydration", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_GetStamina_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "GetStamina", "System.Single", new string[] {  });
        NativeMethodInfoPtr_SetStamina_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "SetStamina", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_SetFullVitality_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "SetFullVitality", "System.Void", new string[] { });
        // Property getters are looked up under their accessor names with the get_ prefix, since a
        // property getter is an ordinary method with that name; CurrentStrengthLevel returns
        // System.Int32, while the health getters return System.Single.
        NativeMethodInfoPtr_get_CurrentStrengthLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_CurrentStrengthLevel", "System.Int32", new string[] { });
        NativeMethodInfoPtr_get_HealthPerStrengthLevel_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_HealthPerStrengthLevel", "System.Single", new string[] { });
        NativeMethodInfoPtr_get_HealthRange_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_HealthRange", "System.Single", new string[] { });
        NativeMethodInfoPtr_get_IsLowHealth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_IsLowHealth", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_get_IsSick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_IsSick", "System.Boolean", new string[] { });
        // These two getters return objects rather than numbers, so their return type names are the
        // class names RestedStat and TemperatureStat instead of System primitive names.
        NativeMethodInfoPtr_get_Rested_Private_get_RestedStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_Rested", "RestedStat", new string[] { });
        NativeMethodInfoPtr_get_Temperature_Private_get_TemperatureStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vitals>.NativeClassPtr, false, "get_Temperature", "TemperatureStat", new string[] { });
    }

    /// <summary>
    /// Wraps an existing native Vitals object at the given address rather than creating one; that
    /// address is the base to which every property below adds its field offset.
    /// </summary>
    public Vitals(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Float field accessed through raw memory at the object's address plus the field offset; no
    /// native getter or setter is invoked, so the value is read and written exactly as stored, with
    /// no clamping and no side effects.
    /// </summary>
    public unsafe float _startingHealth
    {
        get
        {
            // The offset is queried on every access rather than cached, so each get or set costs
            // one native call plus the memory access; the same pattern repeats in every property
            // below.
            IntPtr intPtr = NativeFieldInfoPtr__startingHealth;
            // The object side uses the NotNull conversion because the field address is computed
            // from it and must come from a live wrapped object.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Worked example: with the object at 0x2000 and a field offset of 0x40, the value
            // address is 0x2040; the offset is cast to int before the byte-pointer addition, so
            // the arithmetic is done in bytes, not in floats.
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Reinterprets the four bytes at that address as a float; the native object's memory
            // is read directly, so the result reflects its state at the moment of the read.
            return *(float*)(nint)value;
        }
        // The write goes straight to memory with no range check, so assigning 150 stores exactly
        // 150 whatever _maxHealth currently holds.
        set
        {
            // The setter resolves the same handle and object address as the getter, so a value
            // written here is what the next get returns.
            IntPtr intPtr = NativeFieldInfoPtr__startingHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Nothing in this wrapper links _maxHealth to _startingHealth or _targetHealth; changing one
    /// leaves the others untouched, so any relation between them has to be kept by the caller.
    /// </summary>
    public unsafe float _maxHealth
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Reads the stored maximum as a four-byte float; a value written through the setter
            // earlier is returned unchanged.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Read and written independently of _maxHealth and _health; since the setter only stores, a
    /// target above the maximum or below zero is kept exactly as given.
    /// </summary>
    public unsafe float _targetHealth
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__targetHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__targetHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// The Normal and Hard cold regeneration modifiers are two separate floats at their own
    /// offsets; this wrapper does not choose between them, so a caller changing one leaves the
    /// other as it was.
    /// </summary>
    public unsafe float _healthRegenColdModifierSurvivalNormal
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalNormal;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalNormal;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Same float layout as the Normal variant but resolved through its own handle, so each can be
    /// tuned without touching the other.
    /// </summary>
    public unsafe float _healthRegenColdModifierSurvivalHard
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalHard;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalHard;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Stored as a four-byte int, unlike the float thresholds nearby, so the getter reads through
    /// an int pointer; compared with a float health value it is widened implicitly, so 25 compares
    /// as 25.0f.
    /// </summary>
    public unsafe int _lowHealthThreshold
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__lowHealthThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Reading this field as a float instead would reinterpret the int's bits and give an
            // unrelated number, which is why the pointer type must match the field's declared
            // type.
            return *(int*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__lowHealthThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Float threshold; setting it rewrites only this field, and anything reading it from the
    /// native object sees the new value on its next read because the memory is shared rather than
    /// copied.
    /// </summary>
    public unsafe float _sicknessNotificationThreshold
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__sicknessNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__sicknessNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Reference field: the object holds a pointer to another native object, so the getter reads
    /// that pointer first and the setter stores through the GC write barrier instead of a plain
    /// memory write.
    /// </summary>
    public unsafe ThirstSettingsData ThirstSettings
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_ThirstSettings;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferences the field to get the stored pointer, unlike the value-type getters,
            // which use the field address itself; this extra dereference is the difference between
            // the two accessor shapes.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // A zero pointer maps to null; otherwise a new ThirstSettingsData proxy is built
            // around the pointer, so two reads give two managed objects for one native object and
            // reference equality between them is false.
            return (!(value == IntPtr.Zero)) ? new ThirstSettingsData(value) : null;
        }
        // Replaces only the reference held by this object; the ThirstSettingsData previously
        // referenced is not modified by this assignment.
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr_ThirstSettings;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the non-throwing conversion so that null may be assigned; it stores a
            // zero pointer, which the getter then returns as null.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The write barrier records the new reference for the garbage collector while storing
            // it at the field address; a plain pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    /// <summary>
    /// Float, whereas _lowHealthThreshold is an int; assigning an int here widens implicitly, but
    /// copying this value into _lowHealthThreshold needs an explicit cast that drops the fraction,
    /// turning 12.7f into 12.
    /// </summary>
    public unsafe float _hungryNotificationThreshold
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__hungryNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__hungryNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Int level stored independently of _currentStrength and _maxStrengthLevel; the setter writes
    /// any int, so a level above _maxStrengthLevel or below zero is stored unchanged.
    /// </summary>
    public unsafe int _currentStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Read through an int pointer to match the field's declared type; a float pointer here
            // would reinterpret the bits.
            return *(int*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Nothing in this wrapper compares against this value, so raising or lowering it does not
    /// change _currentStrengthLevel or clamp it.
    /// </summary>
    public unsafe int _maxStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(int*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Per-level base requirement stored as a plain float; this wrapper does not combine it with
    /// _requiredCurrentStrengthPerLevel or with the multiplier curve, each is read on its own.
    /// </summary>
    public unsafe float _requiredBaseStrengthPerLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredBaseStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredBaseStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity AnimationCurve held by the native object; the proxy returned wraps the
    /// same native curve, so calls on it act on the curve the object holds, while assigning a
    /// different curve replaces the reference through the write barrier.
    /// </summary>
    public unsafe AnimationCurve _requiredStrenghtMultiplierCurve
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredStrenghtMultiplierCurve;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // Returns null when the field holds no curve, so a caller that evaluates it has to
            // handle that case before calling into the curve.
            return (!(value == IntPtr.Zero)) ? new AnimationCurve(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredStrenghtMultiplierCurve;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the reference by storing a zero pointer, as in the other
            // reference setters.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    /// <summary>
    /// A second per-level float at its own offset; changing it leaves _requiredBaseStrengthPerLevel
    /// untouched.
    /// </summary>
    public unsafe float _requiredCurrentStrengthPerLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredCurrentStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredCurrentStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Raw float; writing it does not recompute _currentStrengthLevel here, so the two values can
    /// disagree until something else updates the level.
    /// </summary>
    public unsafe float _currentStrength
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrength;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrength;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// The melee and tree modifiers are two independent floats at different offsets; setting one
    /// leaves the other unchanged, and neither is scaled by _currentStrengthLevel in this wrapper.
    /// </summary>
    public unsafe float _increasedMeleeDamageModifierPerStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedMeleeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedMeleeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Same float layout as the melee modifier; the value is stored as given, so a negative or zero
    /// modifier is kept without adjustment.
    /// </summary>
    public unsafe float _increasedTreeDamageModifierPerStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedTreeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedTreeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Per-lift strength gains are plain floats; assigning them changes only the stored amount and
    /// does not touch _currentStrength itself.
    /// </summary>
    public unsafe float _strengthGainedForLiftingLogs
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingLogs;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingLogs;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Separate from the log gain at its own offset, so each can be tuned alone.
    /// </summary>
    public unsafe float _strengthGainedForLiftingStones
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingStones;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingStones;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// The three drain buff modifiers share the float layout but sit at their own offsets, each
    /// resolved through its own handle; a handle copied into the wrong property would read a
    /// neighbouring field without any error.
    /// </summary>
    public unsafe float _hydrationDrainBuffModifier
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__hydrationDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__hydrationDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Same float layout as the hydration modifier, resolved through the fullness handle.
    /// </summary>
    public unsafe float _fullnessDrainBuffModifier
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__fullnessDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__fullnessDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Same float layout as the other drain modifiers, resolved through the rested handle.
    /// </summary>
    public unsafe float _restedDrainBuffModifier
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__restedDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__restedDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// The current buff factors for hydration, fullness and rested are plain floats read and
    /// written as stored; this wrapper does not link them to the matching drain modifiers above.
    /// </summary>
    public unsafe float _currentHydrationBuffFactor
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentHydrationBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentHydrationBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Same float layout as the hydration factor; writing it changes nothing else in the object
    /// through this wrapper.
    /// </summary>
    public unsafe float _currentFullnessBuffFactor
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentFullnessBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentFullnessBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Same float layout as the other buff factors, resolved through the rested handle.
    /// </summary>
    public unsafe float _currentRestedBuffFactor
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentRestedBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentRestedBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// Reference to the recipe database; reading it twice yields two CookingRecipeDatabase proxies
    /// over one native object, so identity should be tested by comparing their Pointer values, not
    /// the proxies.
    /// </summary>
    public unsafe CookingRecipeDatabase _cookingRecipeDatabase
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookingRecipeDatabase;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // Null when no database is referenced; otherwise a fresh proxy over the stored
            // pointer.
            return (!(value == IntPtr.Zero)) ? new CookingRecipeDatabase(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookingRecipeDatabase;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    /// <summary>
    /// LocalizedString reference from Unity's Localization package; the getter returns null when
    /// the field is unset, and assigning null through the setter clears it.
    /// </summary>
    public unsafe LocalizedString _cookBuffActiveMessage
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffActiveMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            return (!(value == IntPtr.Zero)) ? new LocalizedString(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffActiveMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Stores the new reference through the write barrier like the other reference setters,
            // so replacing the message does not change the LocalizedString previously referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    /// <summary>
    /// Same reference layout as _cookBuffActiveMessage but at its own offset, so the two messages
    /// can be replaced independently.
    /// </summary>
    public unsafe LocalizedString _cookBuffWoreOffMessage
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffWoreOffMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            return (!(value == IntPtr.Zero)) ? new LocalizedString(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffWoreOffMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    /// <summary>
    /// Plain float stored as given; the setter does not clamp it, so a negative or very large value
    /// is kept as written.
    /// </summary>
    public unsafe float _maxVitalityLostWhenFreezing
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxVitalityLostWhenFreezing;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxVitalityLostWhenFreezing;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    /// <summary>
    /// The awake and asleep override sets are separate references; assigning the same
    /// StatOverrideSet to both makes both fields point to one native object, so a change made
    /// through either is seen through both.
    /// </summary>
    public unsafe StatOverrideSet _playerAwakeStatOverrides
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAwakeStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // Builds a new StatOverrideSet proxy for each read, or returns null when the field is
            // empty.
            return (!(value == IntPtr.Zero)) ? new StatOverrideSet(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAwakeStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    /// <summary>
    /// Same reference layout as the awake set, resolved through its own handle, so replacing one
    /// set leaves the other reference unchanged.
    /// </summary>
    public unsafe StatOverrideSet _playerAsleepStatOverrides
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAsleepStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            return (!(value == IntPtr.Zero)) ? new StatOverrideSet(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAsleepStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Write-barriered store of the new reference; assigning null leaves the field empty,
            // and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }
}
