/*
 * Wraps the game's native StructureCreationUtils class for managed code and exposes hook points on
 * its structure-creation methods. The static constructor finds the native class by assembly,
 * namespace and class name and runs the runtime's class initialisation on it. It then resolves one
 * method-info pointer per creation method by token and keeps each pointer in a read-only static
 * field. The nested Hooks class turns each creation method into a pair of events: subscribing
 * registers the handler with HookManager as a postfix or a prefix on the managed method, found by
 * name through Harmony's AccessTools, and unsubscribing hands the same handler to
 * HookManager.Remove. Every hooked method takes a Vector3 position and a Quaternion rotation, and
 * every handler delegate receives just those two values.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

#nullable disable
namespace Construction
{
    public abstract partial class StructureCreationUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native method-info pointer for the wall-creation method, resolved by token in
        /// the static constructor. The field name records the method name, that it is public and
        /// static, its return type and its Vector3 and Quaternion parameters. Because the field is
        /// static readonly, only the static constructor can set it, and that constructor finishes
        /// before any static member of this class is read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewWall_Public_Static_WallStructure_Vector3_Quaternion_0;

        /// <summary>
        /// Like the wall field, this angled-wall pointer is written exactly once, by the second
        /// token lookup in the static constructor. The fields are declared in the same order as the
        /// lookups that fill them, so comparing the two lists side by side shows a mismatch
        /// quickly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewAngledWall_Public_Static_AngledWallStructure_Vector3_Quaternion_0;

        /// <summary>
        /// The spelling Pilar also appears in the Hooks name string "GetNewPilar", which has to
        /// match the managed method's name exactly. Changing one spelling without the others breaks
        /// the lookup by name while the code still compiles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewPilar_Public_Static_PilarStructure_Vector3_Quaternion_0;

        /// <summary>
        /// Pointer for the fake-pillar method, whose name records a FakePilarStructure return type,
        /// separate from the PilarStructure that the field above records.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewFakePilar_Public_Static_FakePilarStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewBeam_Public_Static_BeamStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewAngledBeam_Public_Static_AngledBeamStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewFloor_Public_Static_FloorStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewAngledFloor_Public_Static_AngledFloorStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewRamp_Public_Static_RampStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewStairs_Public_Static_StairsStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewApex_Public_Static_ApexStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewOneSidedApex_Public_Static_OneSidedApexStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewWalkway_Public_Static_WalkwayStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDefensiveWall_Public_Static_DefensiveWallStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewTarp_Public_Static_TarpStructure_Vector3_Quaternion_0;

        /// <summary>
        /// The field name shows the tarp-stake method returning StakeStructure rather than a type
        /// named after the tarp stake, so code that uses its result works with StakeStructure.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewTarpStake_Public_Static_StakeStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewPresetStructure_Public_Static_PresetStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewFurniture_Public_Static_FurnitureStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewFire_Public_Static_FireStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewHalfStairs_Public_Static_HalfStairsStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewHalfFloor_Public_Static_HalfFloorStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewRaft_Public_Static_RaftStructure_Vector3_Quaternion_0;

        /// <summary>
        /// Pointer for the compound-structure method; like every other creation method here, it
        /// takes a single position and rotation, not a list of parts.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewCompoundStructure_Public_Static_CompoundStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDoor_Public_Static_DoorStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewShutter_Public_Static_ShutterStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDecoration_Public_Static_DecorationStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewLadder_Public_Static_LadderStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewStrut_Public_Static_StrutStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewRockWall_Public_Static_RockWallStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewRockBeam_Public_Static_RockBeamStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewRockPilar_Public_Static_RockPilarStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewRockFloor_Public_Static_RockFloorStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewFence_Public_Static_FenceStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewFencePost_Public_Static_FencePostStructure_Vector3_Quaternion_0;

        /// <summary>
        /// The tree method is named GetNewTreeStructure and returns TreeStructure, so the method
        /// name and the hook strings carry the Structure suffix that most sibling methods leave
        /// off.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewTreeStructure_Public_Static_TreeStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewEffigy_Public_Static_EffigyStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDeckRail_Public_Static_DeckRailStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDefenseStructure_Public_Static_DefenseStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewBridgeRope_Public_Static_BridgeRopeStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewBridgeFloor_Public_Static_BridgeFloorStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewStack_Public_Static_StackStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDefensiveWallGate_Public_Static_DefensiveWallGateStructure_Vector3_Quaternion_0;

        /// <summary>
        /// This method is named GetSingleStep, without the New that most of the others carry, and
        /// the Hooks events use that exact name. The token sequence in the static constructor runs
        /// through it without a gap.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSingleStep_Public_Static_SingleStepStructure_Vector3_Quaternion_0;

        /// <summary>
        /// GetFakeBeam also lacks New, so any code that builds or compares hook names from a GetNew
        /// prefix would miss both this method and the single-step method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFakeBeam_Public_Static_FakeBeamStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewElectricWire_Public_Static_ElectricWireStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewSolarPanel_Public_Static_SolarPanelStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewElectricDevice_Public_Static_ElectricDeviceStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewPresetTarp_Public_Static_PresetTarpStructure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetNewCornerRamp_Public_Static_CornerRampStructure_Vector3_Quaternion_0;

        /// <summary>
        /// Pointer for GetNewCornerBeam, whose name records a CornerRampBeamStructure return type.
        /// The Hooks strings use the method name GetNewCornerBeam, not the return type's name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewCornerBeam_Public_Static_CornerRampBeamStructure_Vector3_Quaternion_0;

        /// <summary>
        /// Last of the 51 pointer fields; the final assignment in the static constructor fills it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNewElectricBattery_Public_Static_ElectricBatteryStructure_Vector3_Quaternion_0;

        /// <summary>
        /// Runs once, the first time this class or any of its static members is used. Touching only
        /// the nested Hooks class does not run it, because a nested type has its own static
        /// initialisation, so subscribing to a hook does not by itself resolve these pointers. The
        /// steps must stay in this order: the class pointer has to be stored before it is
        /// initialised and before any method lookup reads it back.
        /// </summary>
        static StructureCreationUtils()
        {
            // Looks the native class up by assembly file, namespace and class name and stores the
            // result in Il2CppInterop's per-type pointer store, where interop code for this
            // wrapper type reads it. Every later step in this constructor works from whatever this
            // lookup returns.
            Il2CppClassPointerStore<StructureCreationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureCreationUtils");
            // Runs the runtime's class initialisation for the native class before any of its
            // methods are resolved, so the class is ready before the first creation method is
            // called from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCreationUtils>.NativeClassPtr);
            // Copies the stored class pointer into a local, so each of the 51 lookups below takes
            // it from the local instead of going back through the generic store.
            nint classPtr = Il2CppClassPointerStore<StructureCreationUtils>.NativeClassPtr;
            // Each lookup asks the runtime for the method carrying the given token inside
            // classPtr. The tokens rise by exactly one per assignment, from 100669114 here to
            // 100669164 for the battery method, so field and token pair up only by position in
            // this list. Nothing here checks that the method found has the expected name, so
            // swapping two lines or miscopying a digit binds a field to a neighbouring method.
            NativeMethodInfoPtr_GetNewWall_Public_Static_WallStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669114);
            NativeMethodInfoPtr_GetNewAngledWall_Public_Static_AngledWallStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669115);
            NativeMethodInfoPtr_GetNewPilar_Public_Static_PilarStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669116);
            NativeMethodInfoPtr_GetNewFakePilar_Public_Static_FakePilarStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669117);
            NativeMethodInfoPtr_GetNewBeam_Public_Static_BeamStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669118);
            NativeMethodInfoPtr_GetNewAngledBeam_Public_Static_AngledBeamStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669119);
            NativeMethodInfoPtr_GetNewFloor_Public_Static_FloorStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669120);
            NativeMethodInfoPtr_GetNewAngledFloor_Public_Static_AngledFloorStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669121);
            NativeMethodInfoPtr_GetNewRamp_Public_Static_RampStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669122);
            NativeMethodInfoPtr_GetNewStairs_Public_Static_StairsStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669123);
            NativeMethodInfoPtr_GetNewApex_Public_Static_ApexStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669124);
            NativeMethodInfoPtr_GetNewOneSidedApex_Public_Static_OneSidedApexStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669125);
            NativeMethodInfoPtr_GetNewWalkway_Public_Static_WalkwayStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669126);
            NativeMethodInfoPtr_GetNewDefensiveWall_Public_Static_DefensiveWallStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669127);
            NativeMethodInfoPtr_GetNewTarp_Public_Static_TarpStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669128);
            NativeMethodInfoPtr_GetNewTarpStake_Public_Static_StakeStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669129);
            NativeMethodInfoPtr_GetNewPresetStructure_Public_Static_PresetStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669130);
            NativeMethodInfoPtr_GetNewFurniture_Public_Static_FurnitureStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669131);
            NativeMethodInfoPtr_GetNewFire_Public_Static_FireStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669132);
            NativeMethodInfoPtr_GetNewHalfStairs_Public_Static_HalfStairsStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669133);
            NativeMethodInfoPtr_GetNewHalfFloor_Public_Static_HalfFloorStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669134);
            NativeMethodInfoPtr_GetNewRaft_Public_Static_RaftStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669135);
            // The compound-structure token sits in the middle of the run at 100669136, one above
            // the raft token and one below the door token, following the declaration order of the
            // fields.
            NativeMethodInfoPtr_GetNewCompoundStructure_Public_Static_CompoundStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669136);
            NativeMethodInfoPtr_GetNewDoor_Public_Static_DoorStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669137);
            NativeMethodInfoPtr_GetNewShutter_Public_Static_ShutterStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669138);
            NativeMethodInfoPtr_GetNewDecoration_Public_Static_DecorationStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669139);
            NativeMethodInfoPtr_GetNewLadder_Public_Static_LadderStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669140);
            NativeMethodInfoPtr_GetNewStrut_Public_Static_StrutStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669141);
            NativeMethodInfoPtr_GetNewRockWall_Public_Static_RockWallStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669142);
            NativeMethodInfoPtr_GetNewRockBeam_Public_Static_RockBeamStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669143);
            NativeMethodInfoPtr_GetNewRockPilar_Public_Static_RockPilarStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669144);
            NativeMethodInfoPtr_GetNewRockFloor_Public_Static_RockFloorStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669145);
            NativeMethodInfoPtr_GetNewFence_Public_Static_FenceStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669146);
            NativeMethodInfoPtr_GetNewFencePost_Public_Static_FencePostStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669147);
            NativeMethodInfoPtr_GetNewTreeStructure_Public_Static_TreeStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669148);
            NativeMethodInfoPtr_GetNewEffigy_Public_Static_EffigyStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669149);
            NativeMethodInfoPtr_GetNewDeckRail_Public_Static_DeckRailStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669150);
            NativeMethodInfoPtr_GetNewDefenseStructure_Public_Static_DefenseStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669151);
            NativeMethodInfoPtr_GetNewBridgeRope_Public_Static_BridgeRopeStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669152);
            NativeMethodInfoPtr_GetNewBridgeFloor_Public_Static_BridgeFloorStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669153);
            NativeMethodInfoPtr_GetNewStack_Public_Static_StackStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669154);
            NativeMethodInfoPtr_GetNewDefensiveWallGate_Public_Static_DefensiveWallGateStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669155);
            // GetSingleStep and GetFakeBeam take the next two tokens in the run, 100669156 and
            // 100669157, even though their names break the GetNew pattern.
            NativeMethodInfoPtr_GetSingleStep_Public_Static_SingleStepStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669156);
            NativeMethodInfoPtr_GetFakeBeam_Public_Static_FakeBeamStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669157);
            NativeMethodInfoPtr_GetNewElectricWire_Public_Static_ElectricWireStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669158);
            NativeMethodInfoPtr_GetNewSolarPanel_Public_Static_SolarPanelStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669159);
            NativeMethodInfoPtr_GetNewElectricDevice_Public_Static_ElectricDeviceStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669160);
            NativeMethodInfoPtr_GetNewPresetTarp_Public_Static_PresetTarpStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669161);
            NativeMethodInfoPtr_GetNewCornerRamp_Public_Static_CornerRampStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669162);
            NativeMethodInfoPtr_GetNewCornerBeam_Public_Static_CornerRampBeamStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669163);
            // The battery lookup closes the run at 100669164, one above the corner-beam token in
            // the assignment before it.
            NativeMethodInfoPtr_GetNewElectricBattery_Public_Static_ElectricBatteryStructure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669164);
        }

        /// <summary>
        /// Wraps an existing native object at the given address by handing it to the
        /// Il2CppSystem.Object base constructor. The class is abstract, so this constructor only
        /// runs as part of constructing a derived wrapper.
        /// </summary>
        public StructureCreationUtils(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one postfix event and one prefix event for each creation method, 51 pairs in all,
        /// with both events of a pair aimed at the same method name. The events have custom add and
        /// remove accessors and no backing field, so nothing here raises them: subscribing only
        /// registers the handler with HookManager, and the hooked method's own run is what leads to
        /// the handler being called. Every add and remove looks the target method up again by name.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handler type for GetNewWall. It returns nothing and takes only the position
            /// and rotation, so a handler learns what was asked for but gets no parameter for the
            /// WallStructure that the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewWall(Vector3 pos, Quaternion rot);
            /// <summary>
            /// Prefix handler type for the same method. Its bool return is the only difference in
            /// shape from the postfix type: a prefix handler gives a result back to the hook
            /// manager before the wall is created.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewWallPrefix(Vector3 pos, Quaternion rot);
            /// <summary>
            /// Writing Hooks.GetNewWall += h runs the add accessor below. That accessor resolves
            /// the GetNewWall method on StructureCreationUtils and calls
            /// HookManager.AddPostfix(thatMethod, h); nothing is stored in this class.
            /// </summary>
            public static event hook_GetNewWall GetNewWall
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWall"), value);
                }
                remove
                {
                    // Unsubscribing passes h back to HookManager.Remove together with the same
                    // method. Keep a reference to the delegate that was subscribed, because a new
                    // lambda with the same body is a different delegate instance.
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWall"), value);
                }
            }

            /// <summary>
            /// The prefix event targets the same method as the postfix event; only the call made on
            /// add differs, AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_GetNewWallPrefix GetNewWallPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWall"), value);
                }
                remove
                {
                    // Removing a prefix uses the same HookManager.Remove call as removing a
                    // postfix, so the handler passed in is the only thing that tells the two
                    // registrations apart.
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWall"), value);
                }
            }

            /// <summary>
            /// Each creation method has its own pair of delegate types even though all of them
            /// share the Vector3 and Quaternion signature. A delegate of one type cannot be passed
            /// where another type is expected, but a method group converts to any of them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewAngledWall(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewAngledWallPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewAngledWall GetNewAngledWall
            {
                add
                {
                    // The method name is a string literal that the compiler does not check against
                    // the class, so renaming GetNewAngledWall would leave this lookup without a
                    // match while the code still compiles.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledWall"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledWall"), value);
                }
            }

            public static event hook_GetNewAngledWallPrefix GetNewAngledWallPrefix
            {
                add
                {
                    // The prefix registration resolves the method by name again instead of reusing
                    // the postfix lookup; each add and each remove does its own reflection lookup.
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledWall"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledWall"), value);
                }
            }

            /// <summary>
            /// The pillar delegates keep the Pilar spelling used by the field and by the method
            /// name, and the name strings in both accessors must match the managed method exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewPilar(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewPilarPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewPilar GetNewPilar
            {
                add
                {
                    // AccessTools.Method gets only a type and a name, with no parameter types, so
                    // the lookup depends on GetNewPilar naming a single method on the class.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPilar"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPilar"), value);
                }
            }

            /// <summary>
            /// With both pillar events subscribed, the prefix handler runs before the method and
            /// the postfix handler after it, in the usual prefix and postfix sense, and both get
            /// the same pos and rot.
            /// </summary>
            public static event hook_GetNewPilarPrefix GetNewPilarPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPilar"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPilar"), value);
                }
            }

            /// <summary>
            /// Hooks for GetNewFakePilar. They have the same pos and rot shape as the pillar hooks
            /// above but different delegate types, so a handler has to be converted to this pair's
            /// own types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewFakePilar(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewFakePilarPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewFakePilar GetNewFakePilar
            {
                add
                {
                    // Example: Hooks.GetNewFakePilar += OnFake calls AddPostfix with the method
                    // found for "GetNewFakePilar" and OnFake; a later -= OnFake reaches the Remove
                    // call below with the same method and the same handler.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFakePilar"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFakePilar"), value);
                }
            }

            public static event hook_GetNewFakePilarPrefix GetNewFakePilarPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFakePilar"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFakePilar"), value);
                }
            }

            /// <summary>
            /// The beam delegates name their first parameter placePosition, where the wall and
            /// pillar delegates use pos. Keep each name as it stands: Harmony binds patch arguments
            /// to the target method's parameters by name, so if these handlers reach Harmony as
            /// patches, a renamed parameter would no longer line up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewBeam(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewBeamPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewBeam GetNewBeam
            {
                add
                {
                    // Example: with a handler h subscribed, a call GetNewBeam(p, r) is followed by
                    // h(p, r); h receives p and r but not the BeamStructure the call returns.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBeam"), value);
                }
            }

            /// <summary>
            /// The prefix event carries the method name plus the suffix Prefix, which is the naming
            /// rule for the second event of every pair in this class.
            /// </summary>
            public static event hook_GetNewBeamPrefix GetNewBeamPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBeam"), value);
                }
            }

            /// <summary>
            /// The angled-beam delegates also use placePosition, which matches the straight beam
            /// hooks above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewAngledBeam(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewAngledBeamPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewAngledBeam GetNewAngledBeam
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledBeam"), value);
                }
                remove
                {
                    // Removal looks the method up by name again, so this string has to stay
                    // identical to the one in the add accessor; otherwise the remove targets
                    // another method or none, and the handler stays registered.
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledBeam"), value);
                }
            }

            public static event hook_GetNewAngledBeamPrefix GetNewAngledBeamPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledBeam"), value);
                }
            }

            /// <summary>
            /// Floor delegates, also using placePosition. Neither handler type is given the
            /// FloorStructure the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewFloor(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewFloorPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewFloor GetNewFloor
            {
                add
                {
                    // Each postfix add resolves its target afresh, so subscribing many handlers in
                    // a loop repeats the reflection lookup once per handler.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFloor"), value);
                }
            }

            public static event hook_GetNewFloorPrefix GetNewFloorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFloor"), value);
                }
                remove
                {
                    // This remove passes a hook_GetNewFloorPrefix delegate, while the postfix
                    // remove passes a hook_GetNewFloor one, so even when both wrap the same
                    // handler method, HookManager receives two different delegate objects.
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFloor"), value);
                }
            }

            /// <summary>
            /// The angled-floor delegates use placePosition; the field name records that the method
            /// returns AngledFloorStructure.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewAngledFloor(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewAngledFloorPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewAngledFloor GetNewAngledFloor
            {
                add
                {
                    // The event and its accessors are static, so code can subscribe without any
                    // StructureCreationUtils instance, and the registration applies to the method
                    // itself, not to one object.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledFloor"), value);
                }
            }

            public static event hook_GetNewAngledFloorPrefix GetNewAngledFloorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewAngledFloor"), value);
                }
            }

            /// <summary>
            /// The ramp delegates use placePosition, like the floor, beam and stairs hooks, unlike
            /// the pos naming of the walls, apexes and most later methods.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewRamp(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewRampPrefix(Vector3 placePosition, Quaternion rot);
            /// <summary>
            /// Because the event has no backing field, Hooks.GetNewRamp cannot be invoked or
            /// compared with null, even inside this class; it supports only += and -=.
            /// </summary>
            public static event hook_GetNewRamp GetNewRamp
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRamp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRamp"), value);
                }
            }

            public static event hook_GetNewRampPrefix GetNewRampPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRamp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRamp"), value);
                }
            }

            /// <summary>
            /// The stairs hooks use placePosition, while the half-stairs hooks further down use
            /// pos, so handlers for the two stair methods have differently named first parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewStairs(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewStairsPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewStairs GetNewStairs
            {
                add
                {
                    // The handler passed with += on this event arrives here as value and is handed
                    // straight to AddPostfix; nothing in the accessor filters a null handler.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStairs"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStairs"), value);
                }
            }

            public static event hook_GetNewStairsPrefix GetNewStairsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStairs"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStairs"), value);
                }
            }

            /// <summary>
            /// The apex delegates go back to pos; whatever the name, it carries the Vector3
            /// argument the method receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewApex(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewApexPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewApex GetNewApex
            {
                add
                {
                    // Example: subscribing OnApex registers it as a postfix on GetNewApex only;
                    // handlers subscribed to GetNewOneSidedApex are registered on a separate
                    // method name and are not added by this accessor.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewApex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewApex"), value);
                }
            }

            public static event hook_GetNewApexPrefix GetNewApexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewApex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewApex"), value);
                }
            }

            /// <summary>
            /// The one-sided apex has its own delegate types and its own name string, separate from
            /// the plain apex hooks just above, even though the signatures are the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewOneSidedApex(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewOneSidedApexPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewOneSidedApex GetNewOneSidedApex
            {
                add
                {
                    // The target name "GetNewOneSidedApex" is spelled out in full here and in each
                    // of the three other accessors of this pair; all four must change together.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewOneSidedApex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewOneSidedApex"), value);
                }
            }

            public static event hook_GetNewOneSidedApexPrefix GetNewOneSidedApexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewOneSidedApex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewOneSidedApex"), value);
                }
            }

            /// <summary>
            /// The walkway delegates use placePosition, in line with the floor and ramp hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewWalkway(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewWalkwayPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewWalkway GetNewWalkway
            {
                add
                {
                    // The registration is made the moment += runs, not deferred until the walkway
                    // method is first called.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWalkway"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWalkway"), value);
                }
            }

            public static event hook_GetNewWalkwayPrefix GetNewWalkwayPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWalkway"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewWalkway"), value);
                }
            }

            /// <summary>
            /// The defensive wall has its own hooks, separate from the defensive wall gate hooks
            /// near the end of the class; the delegates here use placePosition, the gate delegates
            /// use pos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewDefensiveWall(Vector3 placePosition, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewDefensiveWallPrefix(Vector3 placePosition, Quaternion rot);
            public static event hook_GetNewDefensiveWall GetNewDefensiveWall
            {
                add
                {
                    // AddPostfix receives the method found for "GetNewDefensiveWall", the same
                    // name string the prefix accessors below pass.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWall"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWall"), value);
                }
            }

            public static event hook_GetNewDefensiveWallPrefix GetNewDefensiveWallPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWall"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWall"), value);
                }
            }

            /// <summary>
            /// Tarp hooks with pos and rot; the preset tarp further down has its own pair, so a
            /// handler here covers only the method named GetNewTarp.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewTarp(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewTarpPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewTarp GetNewTarp
            {
                add
                {
                    // The event accessor performs no work beyond the lookup and the one
                    // HookManager call, so the cost of subscribing is the reflection lookup plus
                    // whatever AddPostfix does.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarp"), value);
                }
            }

            public static event hook_GetNewTarpPrefix GetNewTarpPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarp"), value);
                }
            }

            /// <summary>
            /// Hooks for the tarp-stake method, which returns StakeStructure according to its field
            /// name. The delegate names follow the method name, hook_GetNewTarpStake, not the
            /// return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewTarpStake(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewTarpStakePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewTarpStake GetNewTarpStake
            {
                add
                {
                    // The name string is "GetNewTarpStake", matching the method rather than the
                    // StakeStructure type it returns.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarpStake"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarpStake"), value);
                }
            }

            public static event hook_GetNewTarpStakePrefix GetNewTarpStakePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarpStake"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTarpStake"), value);
                }
            }

            /// <summary>
            /// Preset structure hooks. Like every pair here, the delegates receive only the
            /// position and rotation given to the method, nothing that would identify which preset
            /// is built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewPresetStructure(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewPresetStructurePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewPresetStructure GetNewPresetStructure
            {
                add
                {
                    // A handler added here stays registered until the matching -= runs; this class
                    // keeps no list of subscribers that could be cleared in bulk.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetStructure"), value);
                }
            }

            public static event hook_GetNewPresetStructurePrefix GetNewPresetStructurePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetStructure"), value);
                }
            }

            /// <summary>
            /// Furniture hooks with the common pos and rot shape. Vector3 and Quaternion are
            /// structs passed by value, so assigning to pos or rot inside a handler changes only
            /// the handler's own copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewFurniture(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewFurniturePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewFurniture GetNewFurniture
            {
                add
                {
                    // Example: Hooks.GetNewFurniture += OnFurniture registers OnFurniture as a
                    // postfix; Hooks.GetNewFurniturePrefix += OnFurniturePre registers a separate
                    // prefix on the same method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFurniture"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFurniture"), value);
                }
            }

            public static event hook_GetNewFurniturePrefix GetNewFurniturePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFurniture"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFurniture"), value);
                }
            }

            /// <summary>
            /// Fire hooks; the method returns FireStructure according to its field name, and
            /// neither handler type sees it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewFire(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewFirePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewFire GetNewFire
            {
                add
                {
                    // The name string is "GetNewFire", matching both the event name and the method
                    // name exactly.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFire"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFire"), value);
                }
            }

            public static event hook_GetNewFirePrefix GetNewFirePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFire"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFire"), value);
                }
            }

            /// <summary>
            /// Half-stairs hooks use pos, unlike the full stairs hooks higher up, which use
            /// placePosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewHalfStairs(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewHalfStairsPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewHalfStairs GetNewHalfStairs
            {
                add
                {
                    // The lookup targets "GetNewHalfStairs" only; the full-stairs method is
                    // registered through its own accessors.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfStairs"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfStairs"), value);
                }
            }

            public static event hook_GetNewHalfStairsPrefix GetNewHalfStairsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfStairs"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfStairs"), value);
                }
            }

            /// <summary>
            /// Half-floor hooks, with pos; the full floor hooks above use placePosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewHalfFloor(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewHalfFloorPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewHalfFloor GetNewHalfFloor
            {
                add
                {
                    // Every add in this class follows the same two steps, lookup then register, so
                    // the order of these calls within the accessor does not need attention when
                    // changing one.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfFloor"), value);
                }
            }

            public static event hook_GetNewHalfFloorPrefix GetNewHalfFloorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewHalfFloor"), value);
                }
            }

            /// <summary>
            /// Raft hooks, receiving the position and rotation passed to GetNewRaft.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewRaft(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewRaftPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewRaft GetNewRaft
            {
                add
                {
                    // As elsewhere, the method is found through AccessTools on the wrapper type
                    // StructureCreationUtils, so the hook is placed on the managed method of that
                    // name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRaft"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRaft"), value);
                }
            }

            public static event hook_GetNewRaftPrefix GetNewRaftPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRaft"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRaft"), value);
                }
            }

            /// <summary>
            /// Compound structure hooks. The signature carries one position and one rotation for
            /// the whole structure, so a handler cannot see individual parts through these
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewCompoundStructure(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewCompoundStructurePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewCompoundStructure GetNewCompoundStructure
            {
                add
                {
                    // The name string "GetNewCompoundStructure" includes the Structure suffix, as
                    // the method name does.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCompoundStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCompoundStructure"), value);
                }
            }

            public static event hook_GetNewCompoundStructurePrefix GetNewCompoundStructurePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCompoundStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCompoundStructure"), value);
                }
            }

            /// <summary>
            /// Door hooks with the common pos and rot shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewDoor(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewDoorPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewDoor GetNewDoor
            {
                add
                {
                    // A single delegate instance may be subscribed to this event and to no other,
                    // because its type, hook_GetNewDoor, belongs to this event alone.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDoor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDoor"), value);
                }
            }

            public static event hook_GetNewDoorPrefix GetNewDoorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDoor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDoor"), value);
                }
            }

            /// <summary>
            /// Shutter hooks, separate from the door hooks, with their own delegate types and name
            /// string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewShutter(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewShutterPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewShutter GetNewShutter
            {
                add
                {
                    // Example: subscribing OnShutter, then unsubscribing OnShutter through a
                    // stored delegate, reaches AddPostfix and then Remove with the same method and
                    // the same delegate object.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewShutter"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewShutter"), value);
                }
            }

            public static event hook_GetNewShutterPrefix GetNewShutterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewShutter"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewShutter"), value);
                }
            }

            /// <summary>
            /// Decoration hooks; the method returns DecorationStructure according to its field
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewDecoration(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewDecorationPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewDecoration GetNewDecoration
            {
                add
                {
                    // The accessor does not check whether the same handler is already registered;
                    // what a repeated += does is decided by HookManager.AddPostfix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDecoration"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDecoration"), value);
                }
            }

            public static event hook_GetNewDecorationPrefix GetNewDecorationPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDecoration"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDecoration"), value);
                }
            }

            /// <summary>
            /// Ladder hooks receiving pos and rot.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewLadder(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewLadderPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewLadder GetNewLadder
            {
                add
                {
                    // The name string "GetNewLadder" is the method's exact name, with the same
                    // capitalisation as the event.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewLadder"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewLadder"), value);
                }
            }

            public static event hook_GetNewLadderPrefix GetNewLadderPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewLadder"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewLadder"), value);
                }
            }

            /// <summary>
            /// Strut hooks with the common shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewStrut(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewStrutPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewStrut GetNewStrut
            {
                add
                {
                    // The lookup is by name on the type and is repeated for every registration, so
                    // a strut handler added at startup and another added later each pay for their
                    // own lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStrut"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStrut"), value);
                }
            }

            public static event hook_GetNewStrutPrefix GetNewStrutPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStrut"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStrut"), value);
                }
            }

            /// <summary>
            /// Rock wall hooks, separate from the wall hooks at the top even though the shape is
            /// the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewRockWall(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewRockWallPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewRockWall GetNewRockWall
            {
                add
                {
                    // The target is "GetNewRockWall", so these handlers are registered only on the
                    // rock variant, never on GetNewWall.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockWall"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockWall"), value);
                }
            }

            public static event hook_GetNewRockWallPrefix GetNewRockWallPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockWall"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockWall"), value);
                }
            }

            /// <summary>
            /// Rock beam hooks use pos, while the plain beam hooks above use placePosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewRockBeam(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewRockBeamPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewRockBeam GetNewRockBeam
            {
                add
                {
                    // The name string "GetNewRockBeam" must match the method exactly, like every
                    // other string in these accessors.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockBeam"), value);
                }
            }

            public static event hook_GetNewRockBeamPrefix GetNewRockBeamPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockBeam"), value);
                }
            }

            /// <summary>
            /// Rock pillar hooks keep the Pilar spelling, as the plain pillar hooks do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewRockPilar(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewRockPilarPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewRockPilar GetNewRockPilar
            {
                add
                {
                    // "GetNewRockPilar" is looked up by name only; correcting the spelling here
                    // without renaming the method would leave the lookup without a match.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockPilar"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockPilar"), value);
                }
            }

            public static event hook_GetNewRockPilarPrefix GetNewRockPilarPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockPilar"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockPilar"), value);
                }
            }

            /// <summary>
            /// Rock floor hooks, using pos where the plain floor hooks use placePosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewRockFloor(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewRockFloorPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewRockFloor GetNewRockFloor
            {
                add
                {
                    // Example: Hooks.GetNewRockFloor += h resolves "GetNewRockFloor" and passes
                    // that method with h to AddPostfix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockFloor"), value);
                }
            }

            public static event hook_GetNewRockFloorPrefix GetNewRockFloorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewRockFloor"), value);
                }
            }

            /// <summary>
            /// Fence hooks, separate from the fence post hooks that follow.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewFence(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewFencePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewFence GetNewFence
            {
                add
                {
                    // The lookup target is "GetNewFence" only; the fence post method is registered
                    // through its own accessors.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFence"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFence"), value);
                }
            }

            public static event hook_GetNewFencePrefix GetNewFencePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFence"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFence"), value);
                }
            }

            /// <summary>
            /// Fence post hooks; the field name shows the method returning FencePostStructure.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewFencePost(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewFencePostPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewFencePost GetNewFencePost
            {
                add
                {
                    // The name string "GetNewFencePost" is distinct from "GetNewFence", so the two
                    // registrations never share a target.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFencePost"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFencePost"), value);
                }
            }

            public static event hook_GetNewFencePostPrefix GetNewFencePostPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFencePost"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewFencePost"), value);
                }
            }

            /// <summary>
            /// Tree structure hooks, named after GetNewTreeStructure, including its Structure
            /// suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewTreeStructure(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewTreeStructurePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewTreeStructure GetNewTreeStructure
            {
                add
                {
                    // The event name, the delegate names and this string all carry the full name
                    // GetNewTreeStructure, so a rename has to reach all of them.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTreeStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTreeStructure"), value);
                }
            }

            public static event hook_GetNewTreeStructurePrefix GetNewTreeStructurePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTreeStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewTreeStructure"), value);
                }
            }

            /// <summary>
            /// Effigy hooks with the common pos and rot shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewEffigy(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewEffigyPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewEffigy GetNewEffigy
            {
                add
                {
                    // Registration goes through the same AddPostfix path as every other creation
                    // method; nothing here is specific to effigies except the name string.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewEffigy"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewEffigy"), value);
                }
            }

            public static event hook_GetNewEffigyPrefix GetNewEffigyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewEffigy"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewEffigy"), value);
                }
            }

            /// <summary>
            /// Deck rail hooks receiving pos and rot.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewDeckRail(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewDeckRailPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewDeckRail GetNewDeckRail
            {
                add
                {
                    // The name string "GetNewDeckRail" is matched exactly against the method name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDeckRail"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDeckRail"), value);
                }
            }

            public static event hook_GetNewDeckRailPrefix GetNewDeckRailPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDeckRail"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDeckRail"), value);
                }
            }

            /// <summary>
            /// Hooks for GetNewDefenseStructure, a separate method from GetNewDefensiveWall and
            /// GetNewDefensiveWallGate, each with its own pair of events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewDefenseStructure(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewDefenseStructurePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewDefenseStructure GetNewDefenseStructure
            {
                add
                {
                    // Only the method named "GetNewDefenseStructure" is targeted here; the two
                    // defensive wall methods are not reached through these accessors.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefenseStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefenseStructure"), value);
                }
            }

            public static event hook_GetNewDefenseStructurePrefix GetNewDefenseStructurePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefenseStructure"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefenseStructure"), value);
                }
            }

            /// <summary>
            /// Bridge rope hooks, separate from the bridge floor hooks that follow.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewBridgeRope(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewBridgeRopePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewBridgeRope GetNewBridgeRope
            {
                add
                {
                    // The string "GetNewBridgeRope" selects the rope method only.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeRope"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeRope"), value);
                }
            }

            public static event hook_GetNewBridgeRopePrefix GetNewBridgeRopePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeRope"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeRope"), value);
                }
            }

            /// <summary>
            /// Bridge floor hooks, using pos like the other later methods.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewBridgeFloor(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewBridgeFloorPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewBridgeFloor GetNewBridgeFloor
            {
                add
                {
                    // Example: subscribing the same handler method to both bridge events needs one
                    // hook_GetNewBridgeRope and one hook_GetNewBridgeFloor delegate, made from the
                    // same method group.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeFloor"), value);
                }
            }

            public static event hook_GetNewBridgeFloorPrefix GetNewBridgeFloorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeFloor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewBridgeFloor"), value);
                }
            }

            /// <summary>
            /// Stack hooks receiving the position and rotation of GetNewStack.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewStack(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewStackPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewStack GetNewStack
            {
                add
                {
                    // The string "GetNewStack" is the method's exact name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStack"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStack"), value);
                }
            }

            public static event hook_GetNewStackPrefix GetNewStackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStack"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewStack"), value);
                }
            }

            /// <summary>
            /// Defensive wall gate hooks use pos, while the defensive wall hooks higher up use
            /// placePosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewDefensiveWallGate(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewDefensiveWallGatePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewDefensiveWallGate GetNewDefensiveWallGate
            {
                add
                {
                    // The target "GetNewDefensiveWallGate" shares its start with
                    // "GetNewDefensiveWall", but the lookup matches whole names, so the two stay
                    // separate.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWallGate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWallGate"), value);
                }
            }

            public static event hook_GetNewDefensiveWallGatePrefix GetNewDefensiveWallGatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWallGate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewDefensiveWallGate"), value);
                }
            }

            /// <summary>
            /// The single-step hooks take the method name GetSingleStep as it stands, so the event
            /// is Hooks.GetSingleStep, with no New in it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSingleStep(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSingleStepPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetSingleStep GetSingleStep
            {
                add
                {
                    // The name string "GetSingleStep" has to keep the missing New; a string built
                    // as GetNewSingleStep would find no method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetSingleStep"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetSingleStep"), value);
                }
            }

            /// <summary>
            /// The prefix event follows the usual suffix rule and is named GetSingleStepPrefix.
            /// </summary>
            public static event hook_GetSingleStepPrefix GetSingleStepPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetSingleStep"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetSingleStep"), value);
                }
            }

            /// <summary>
            /// Fake beam hooks, likewise named without New after the method GetFakeBeam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFakeBeam(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFakeBeamPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetFakeBeam GetFakeBeam
            {
                add
                {
                    // The name string is "GetFakeBeam", matching the method; the plain beam hooks
                    // target "GetNewBeam" instead.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetFakeBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetFakeBeam"), value);
                }
            }

            public static event hook_GetFakeBeamPrefix GetFakeBeamPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetFakeBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetFakeBeam"), value);
                }
            }

            /// <summary>
            /// Electric wire hooks receiving a single position and rotation, the same shape as
            /// every other creation method here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewElectricWire(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewElectricWirePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewElectricWire GetNewElectricWire
            {
                add
                {
                    // The string "GetNewElectricWire" selects the wire method only, not the other
                    // electric methods below.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricWire"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricWire"), value);
                }
            }

            public static event hook_GetNewElectricWirePrefix GetNewElectricWirePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricWire"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricWire"), value);
                }
            }

            /// <summary>
            /// Solar panel hooks with the common shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewSolarPanel(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewSolarPanelPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewSolarPanel GetNewSolarPanel
            {
                add
                {
                    // The string "GetNewSolarPanel" must match the method exactly.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewSolarPanel"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewSolarPanel"), value);
                }
            }

            public static event hook_GetNewSolarPanelPrefix GetNewSolarPanelPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewSolarPanel"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewSolarPanel"), value);
                }
            }

            /// <summary>
            /// Electric device hooks, separate from the wire, solar panel and battery hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewElectricDevice(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewElectricDevicePrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewElectricDevice GetNewElectricDevice
            {
                add
                {
                    // Example: Hooks.GetNewElectricDevice += h registers h on
                    // "GetNewElectricDevice" only; the battery method keeps its own event pair
                    // near the end of the class.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricDevice"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricDevice"), value);
                }
            }

            public static event hook_GetNewElectricDevicePrefix GetNewElectricDevicePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricDevice"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricDevice"), value);
                }
            }

            /// <summary>
            /// Preset tarp hooks, separate from both the tarp hooks and the preset structure hooks
            /// higher up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewPresetTarp(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewPresetTarpPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewPresetTarp GetNewPresetTarp
            {
                add
                {
                    // The string "GetNewPresetTarp" targets only the preset tarp method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetTarp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetTarp"), value);
                }
            }

            public static event hook_GetNewPresetTarpPrefix GetNewPresetTarpPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetTarp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewPresetTarp"), value);
                }
            }

            /// <summary>
            /// Corner ramp hooks, separate from the plain ramp hooks, which use placePosition where
            /// these use pos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewCornerRamp(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewCornerRampPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewCornerRamp GetNewCornerRamp
            {
                add
                {
                    // The string "GetNewCornerRamp" selects the corner ramp method only.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerRamp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerRamp"), value);
                }
            }

            public static event hook_GetNewCornerRampPrefix GetNewCornerRampPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerRamp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerRamp"), value);
                }
            }

            /// <summary>
            /// Corner beam hooks are named after the method GetNewCornerBeam, even though its field
            /// name records a CornerRampBeamStructure return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewCornerBeam(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewCornerBeamPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewCornerBeam GetNewCornerBeam
            {
                add
                {
                    // The name string follows the method name, "GetNewCornerBeam", not the return
                    // type's name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerBeam"), value);
                }
            }

            public static event hook_GetNewCornerBeamPrefix GetNewCornerBeamPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerBeam"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewCornerBeam"), value);
                }
            }

            /// <summary>
            /// Battery hooks, the last of the 51 pairs, with the same pos and rot shape as all the
            /// others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewElectricBattery(Vector3 pos, Quaternion rot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewElectricBatteryPrefix(Vector3 pos, Quaternion rot);
            public static event hook_GetNewElectricBattery GetNewElectricBattery
            {
                add
                {
                    // Example: Hooks.GetNewElectricBattery += h resolves "GetNewElectricBattery"
                    // and calls AddPostfix with that method and h.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricBattery"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricBattery"), value);
                }
            }

            /// <summary>
            /// The prefix event follows the same rule as every other pair: the method name plus
            /// Prefix, registered with AddPrefix and removed through the shared Remove call.
            /// </summary>
            public static event hook_GetNewElectricBatteryPrefix GetNewElectricBatteryPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricBattery"), value);
                }
                remove
                {
                    // As with every remove in this class, the handler passed must be the same
                    // delegate object that was added.
                    HookManager.Remove(AccessTools.Method(typeof(StructureCreationUtils), "GetNewElectricBattery"), value);
                }
            }
        }
    }
}
