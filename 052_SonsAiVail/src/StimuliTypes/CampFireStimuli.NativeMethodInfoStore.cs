/*
 * Holds the native handles the rest of CampFireStimuli works through: eight field-info pointers
 * and nineteen method-info pointers, all readonly statics set once by the static constructor. That
 * constructor finds the native class by assembly, namespace and name, and stores it in
 * Il2CppClassPointerStore<CampFireStimuli> for allocation. It then initialises the class in the
 * runtime, looks fields up by name and looks methods up by metadata token. The property accessors
 * turn field handles into offsets, while the method wrappers and the parameterless constructor
 * pass method handles to il2cpp_runtime_invoke.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes
{
    public partial class CampFireStimuli : global::Sons.Ai.Vail.StimuliTypes.ConsumableStimuli
    {
        /// <summary>
        /// These are field handles, not offsets: on every read or write, each property accessor
        /// passes one to il2cpp_field_get_offset to find where the value sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__visualFx;
        private static readonly IntPtr NativeFieldInfoPtr__light;
        private static readonly IntPtr NativeFieldInfoPtr__smokeFx;
        /// <summary>
        /// _stayLitHours and _lightStartInHours back float properties; their handles work the same
        /// way as the handles of the reference fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stayLitHours;
        private static readonly IntPtr NativeFieldInfoPtr__lightStartInHours;
        private static readonly IntPtr NativeFieldInfoPtr__lit;
        /// <summary>
        /// _onLitCallback's handle serves the property that reads and writes the Action&lt;bool&gt;
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onLitCallback;
        private static readonly IntPtr NativeFieldInfoPtr__cachedThreadRunnerInstanceId;
        /// <summary>
        /// Method handles, one per native method. The wrappers read them and pass them to
        /// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for the overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterLitCallback_Public_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterLitCallback_Public_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Void_VailActor_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLit_Public_Void_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LightFire_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TurnOffFire_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateLight_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Interfaces_IBurnable_get_IsBurning_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Interfaces_IBurnable_Burn_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Light_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Extinguish_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static constructor runs once, before the first use of any static member or instance
        /// of this type, so every handle is set before a wrapper reads it. The steps inside depend
        /// on one another and must stay in order.
        /// </summary>
        static CampFireStimuli()
        {
            // The native class is found by assembly file name, namespace and class name, and all
            // three strings must match the native metadata exactly. The parameterless constructor
            // reads the pointer stored here when it allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CampFireStimuli>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "CampFireStimuli");
            // Class initialisation uses the class pointer just stored and runs before any of the
            // field or method lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr);
            // Fields are looked up by their exact native names, underscores included; changing a
            // string here breaks that field's lookup.
            NativeFieldInfoPtr__visualFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_visualFx");
            NativeFieldInfoPtr__light = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_light");
            NativeFieldInfoPtr__smokeFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_smokeFx");
            NativeFieldInfoPtr__stayLitHours = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_stayLitHours");
            NativeFieldInfoPtr__lightStartInHours = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_lightStartInHours");
            NativeFieldInfoPtr__lit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_lit");
            NativeFieldInfoPtr__onLitCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_onLitCallback");
            // This is the last field handle. These lookups do not depend on each other, only on
            // following the class lookup.
            NativeFieldInfoPtr__cachedThreadRunnerInstanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
            // Methods are found by metadata token rather than by name, which also tells apart
            // native methods that share a name. Each token must belong to this class.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666923);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666924);
            NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666925);
            NativeMethodInfoPtr_RegisterLitCallback_Public_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666926);
            NativeMethodInfoPtr_UnregisterLitCallback_Public_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666927);
            NativeMethodInfoPtr_ManagedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666928);
            NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666929);
            NativeMethodInfoPtr_OnDisable_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666930);
            NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Void_VailActor_Action_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666931);
            // SetLit's handle name lists three Boolean parameters, which match the value, isLoad
            // and useCallback flags in the hook delegates.
            NativeMethodInfoPtr_SetLit_Public_Void_Boolean_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666932);
            NativeMethodInfoPtr_LightFire_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666933);
            NativeMethodInfoPtr_TurnOffFire_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666934);
            NativeMethodInfoPtr_DeactivateLight_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666935);
            // The IsBurning getter and Burn handles are what the interface-named wrapper members
            // invoke directly.
            NativeMethodInfoPtr_Sons_Interfaces_IBurnable_get_IsBurning_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666936);
            NativeMethodInfoPtr_Sons_Interfaces_IBurnable_Burn_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666937);
            NativeMethodInfoPtr_Light_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666938);
            NativeMethodInfoPtr_Extinguish_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666939);
            // The constructor handle comes last; the parameterless C# constructor invokes it right
            // after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.StimuliTypes.CampFireStimuli>.NativeClassPtr, 100666940);
        }
    }
}
