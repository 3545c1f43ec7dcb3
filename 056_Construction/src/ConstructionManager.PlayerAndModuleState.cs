/*
 * Managed wrappers give code access to three native IL2CPP classes nested in ConstructionManager:
 * a per-module state store, a player status object and a staged-module holder. Each static
 * constructor finds its native class through the outer class's class pointer, initializes it, and
 * caches field and method handles in static fields that the wrapper members read. Instance calls
 * pass this object's native pointer and a stack-allocated argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. An instance either wraps an existing native
 * pointer or is allocated natively and then run through the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Construction
{
    public partial class ConstructionManager : MonoBehaviour
    {
        public partial class ModuleStateManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the first use of ModuleStateManager and fills the handles that
            /// _states, Init, GetState and the parameterless constructor read.
            /// </summary>
            static ModuleStateManager()
            {
                // The class pointer must be stored before anything else, because every lookup
                // below and il2cpp_object_new in the constructor read it. The nested-type lookup
                // also needs ConstructionManager's class pointer to be set already.
                Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "ModuleStateManager");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr);
                NativeFieldInfoPtr__states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr, "_states");
                // Methods are resolved by metadata token, so these numbers must match the loaded
                // native assembly, or the handles will point at the wrong method or at none.
                NativeMethodInfoPtr_get_States_Public_get_IReadOnlyList_1_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr, 100664899);
                NativeMethodInfoPtr_Init_Public_Void_ConstructionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr, 100664900);
                NativeMethodInfoPtr_GetState_Public_ModuleState_IConstructionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr, 100664901);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr, 100664902);
            }

            /// <summary>
            /// Only wraps an existing native object. No native constructor runs, so the pointer
            /// must already refer to a fully built ModuleStateManager.
            /// </summary>
            public ModuleStateManager(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and then runs its native parameterless constructor.
            /// Without the Invoke call the object's fields would stay at their zeroed defaults.
            /// </summary>
            public unsafe ModuleStateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleStateManager>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }

            /// <summary>
            /// Reads and writes the native list field directly in object memory, not through any
            /// native accessor.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ModuleState> _states
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for _states. A null wrapper makes Il2CppObjectBaseToPtrNotNull throw
                    // before any memory is read.
                    var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__states));
                    var value = *(IntPtr*)fieldAddress;
                    // A zero pointer means the native field holds null. Otherwise a new wrapper is
                    // built on each read, so two reads give distinct managed objects over the same
                    // native list.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ModuleState>(value);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the native collector
                    // tracks the new reference. A null value is stored as a zero pointer, which
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__states)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native Init with the system as its single argument. What Init does
            /// with it happens entirely on the native side.
            /// </summary>
            public unsafe void Init(ConstructionSystem constructionSystem)
            {
                var args = stackalloc IntPtr[1];
                // A null constructionSystem is passed as a zero pointer, not rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(constructionSystem);
                Invoke(NativeMethodInfoPtr_Init_Public_Void_ConstructionSystem_0, args);
            }


            /// <summary>
            /// Asks the native manager for the state that belongs to the given module and returns
            /// null when the native side returns null.
            /// </summary>
            public unsafe ModuleState? GetState(IConstructionModule module)
            {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(module);
                var state = Invoke(NativeMethodInfoPtr_GetState_Public_ModuleState_IConstructionModule_0, args);
                // The returned pointer is wrapped without copying, so the ModuleState reads the
                // live native object.
                return state == IntPtr.Zero ? null : new ModuleState(state);
            }

            /// <summary>
            /// Shared call path for this class: the instance pointer becomes the native this, args
            /// may be null for methods without parameters, and the raw return pointer is handed
            /// back unchanged.
            /// </summary>
            private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                // Turns a non-zero native exception pointer into a managed throw, so callers never
                // get a result from a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }

        /// <summary>
        /// Read-only view of the native player status used by construction: each boolean property
        /// calls a native getter, and the two void methods forward actions.
        /// </summary>
        public class PlayerInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles are filled by the static constructor. Each property or method below reads
            /// one of them on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsInMidAction_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetIsInMidAction_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetIsDismantleAction_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsInCave_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AllowConstructions_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsFacingEnemies_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PlaceFullLoadHack_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSwitchPlacementMode_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginRelocate_Public_Void_StructureRecipe_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same setup order as ModuleStateManager: nested type first, then class init, then
            /// token lookups against that class pointer.
            /// </summary>
            static PlayerInfo()
            {
                Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "PlayerInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr);
                // The tokens are consecutive and must line up with the native method order. A
                // mismatch here silently binds a getter to a different method.
                NativeMethodInfoPtr_get_IsInMidAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664903);
                NativeMethodInfoPtr_SetIsInMidAction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664904);
                NativeMethodInfoPtr_SetIsDismantleAction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664905);
                NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664906);
                NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664907);
                NativeMethodInfoPtr_get_IsInCave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664908);
                NativeMethodInfoPtr_get_AllowConstructions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664909);
                NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664910);
                NativeMethodInfoPtr_get_IsFacingEnemies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664911);
                NativeMethodInfoPtr_get_PlaceFullLoadHack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664912);
                NativeMethodInfoPtr_OnSwitchPlacementMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664913);
                NativeMethodInfoPtr_BeginRelocate_Public_Void_StructureRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664914);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664915);
            }

            public PlayerInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, unlike
            /// the pointer constructor, which only wraps.
            /// </summary>
            public unsafe PlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }

            /// <summary>
            /// Every property is evaluated afresh on each access through a native call, with no
            /// cached value, so repeated reads may return different results as the native state
            /// changes.
            /// </summary>
            public bool IsInMidAction { get => InvokeBool(NativeMethodInfoPtr_get_IsInMidAction_Public_get_Boolean_0); }
            public bool IsRunning { get => InvokeBool(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0); }
            public bool IsMoving { get => InvokeBool(NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0); }
            public bool IsInCave { get => InvokeBool(NativeMethodInfoPtr_get_IsInCave_Public_get_Boolean_0); }
            public bool AllowConstructions { get => InvokeBool(NativeMethodInfoPtr_get_AllowConstructions_Public_get_Boolean_0); }

            public bool BlockFullBodyInteraction { get => InvokeBool(NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0); }
            public bool IsFacingEnemies { get => InvokeBool(NativeMethodInfoPtr_get_IsFacingEnemies_Public_get_Boolean_0); }

            public bool PlaceFullLoadHack { get => InvokeBool(NativeMethodInfoPtr_get_PlaceFullLoadHack_Public_get_Boolean_0); }
            /// <summary>
            /// Calls the native method with no arguments. Any effect on placement happens inside
            /// the native code.
            /// </summary>
            public unsafe void OnSwitchPlacementMode()
            {
                Invoke(NativeMethodInfoPtr_OnSwitchPlacementMode_Public_Void_0, null);
            }

            /// <summary>
            /// Passes a single StructureRecipe to the native BeginRelocate. A null recipe arrives
            /// there as a zero pointer.
            /// </summary>
            public unsafe void BeginRelocate(StructureRecipe elementProfileDisassemblesToScrew)
            {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementProfileDisassemblesToScrew);
                Invoke(NativeMethodInfoPtr_BeginRelocate_Public_Void_StructureRecipe_0, args);
            }

            /// <summary>
            /// Same invoke-and-rethrow path as ModuleStateManager.Invoke, bound to this
            /// PlayerInfo's native pointer.
            /// </summary>
            private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Native invoke returns value types boxed, so a bool result comes back as an object
            /// pointer that has to be unboxed.
            /// </summary>
            private unsafe bool InvokeBool(IntPtr method)
            {
                // il2cpp_object_unbox gives the address of the boxed payload, and the first byte
                // there is read as the C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, null));
            }
        }
        public partial class StagedModuleInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native backing fields and private fields. The static
            /// constructor fills them, and the constructor below uses the ctor handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__targetInfo;
            private static readonly IntPtr NativeFieldInfoPtr__targetElement;
            private static readonly IntPtr NativeFieldInfoPtr__placementMode;
            private static readonly IntPtr NativeFieldInfoPtr__Manager_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__StateManager_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Module_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Manager_Private_get_ConstructionManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_StateManager_Private_get_ModuleStateManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_get_IConstructionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Module_Private_set_Void_IConstructionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Private_set_Void_ModuleProfile_0;
            private static readonly IntPtr NativeMethodInfoPtr_StageModule_Public_Void_IConstructionModule_ModuleProfile_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerState_Private_Void_0;

            /// <summary>
            /// Unlike the two classes above, the methods here are resolved by name, return type and
            /// parameter type names rather than by token.
            /// </summary>
            static StagedModuleInfo()
            {
                // The nested type must be found and initialized before the field and method
                // lookups, because each lookup uses this class pointer.
                Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "StagedModuleInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr);
                // Auto-property backing fields use the compiler-style name in angle brackets, so
                // that exact text is what the lookup must match.
                NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "<Manager>k__BackingField");
                NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "<Module>k__BackingField");
                NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "<Profile>k__BackingField");
                NativeFieldInfoPtr__StateManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "<StateManager>k__BackingField");
                NativeFieldInfoPtr__placementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "_placementMode");
                NativeFieldInfoPtr__targetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "_targetElement");
                NativeFieldInfoPtr__targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, "_targetInfo");
                // The boolean argument selects instance rather than generic methods. An empty
                // parameter array matches only the overload that takes no parameters.
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "Reset", "System.Void", new string[] { });
                NativeMethodInfoPtr_StageModule_Public_Void_IConstructionModule_ModuleProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "StageModule", "System.Void", new string[] { "IConstructionModule", "ModuleProfile" });
                NativeMethodInfoPtr_UpdatePlayerState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "UpdatePlayerState", "System.Void", new string[] { });
                // The constructor is looked up under its runtime name ".ctor", with
                // ConstructionManager as its one parameter type.
                NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "ConstructionManager" });
                NativeMethodInfoPtr_get_Manager_Private_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "get_Manager", "ConstructionManager", new string[] { });
                NativeMethodInfoPtr_get_Module_Public_get_IConstructionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "get_Module", "IConstructionModule", new string[] { });
                NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "get_Profile", "ModuleProfile", new string[] { });
                NativeMethodInfoPtr_get_StateManager_Private_get_ModuleStateManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "get_StateManager", "ModuleStateManager", new string[] { });
                NativeMethodInfoPtr_set_Module_Private_set_Void_IConstructionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "set_Module", "System.Void", new string[] { "IConstructionModule" });
                NativeMethodInfoPtr_set_Profile_Private_set_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager.StagedModuleInfo>.NativeClassPtr, false, "set_Profile", "System.Void", new string[] { "ModuleProfile" });
            }

            /// <summary>
            /// Wraps an existing native StagedModuleInfo without running any native constructor.
            /// </summary>
            public StagedModuleInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object, then runs the native constructor that takes the owning
            /// ConstructionManager.
            /// </summary>
            public unsafe StagedModuleInfo(ConstructionManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StagedModuleInfo>.NativeClassPtr))
            {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
                // Here il2cpp_runtime_invoke is called directly with the constructor handle. Its
                // result is discarded, and a native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

}
