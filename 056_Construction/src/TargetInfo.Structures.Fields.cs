/*
 * Wraps the native nested class Structures inside TargetInfo so managed code can reach its fields
 * and methods, and exposes hook events on TargetInfo.Init. The static constructor resolves the
 * native class pointer and runs native class initialisation. It then caches two field-info
 * pointers and the method-info pointers, which the property accessors and other members of this
 * partial class depend on. The two backing-field properties read and write native memory at the
 * object's address plus the field offset. Hooks attaches Harmony prefix or postfix handlers to the
 * TargetInfo.Init overload that takes a RaycastHit, through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Construction;

public partial class TargetInfo : Il2CppSystem.Object
{
    public partial class Structures : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// cached pointer below is filled before a wrapper touches native memory. It relies on the
        /// outer TargetInfo class pointer being set, because the nested lookup starts from it.
        /// </summary>
        static Structures()
        {
            // The nested class is found by its exact name under the outer class, and the result is
            // stored in the shared pointer store that other wrappers read for this type.
            Il2CppClassPointerStore<Structures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetInfo>.NativeClassPtr, "Structures");
            var classPtr = Il2CppClassPointerStore<Structures>.NativeClassPtr;
            // Native class initialisation runs before the field and method lookups, so the class
            // is ready when its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Backing fields are matched by their exact auto-property names, including the angle
            // brackets, so any spelling change breaks the match.
            NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Structure>k__BackingField");
            NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Direction>k__BackingField");

            // Each method pointer is bound to one token, and the tokens rise by one per line from
            // 100664222 to 100664301, covering 80 methods. Swapping two tokens would silently bind
            // a wrapper to the wrong native method, because nothing checks the match at compile
            // time.
            NativeMethodInfoPtr_get_Structure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
            NativeMethodInfoPtr_set_Structure_Private_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
            NativeMethodInfoPtr_get_Wall_Public_get_WallStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
            NativeMethodInfoPtr_get_RockWall_Public_get_RockWallStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
            NativeMethodInfoPtr_get_Beam_Public_get_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
            NativeMethodInfoPtr_get_AngledBeam_Public_get_AngledBeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
            NativeMethodInfoPtr_get_RockBeam_Public_get_RockBeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
            NativeMethodInfoPtr_get_DeckRail_Public_get_DeckRailStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
            NativeMethodInfoPtr_get_Floor_Public_get_FloorStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
            NativeMethodInfoPtr_get_RockFloor_Public_get_RockFloorStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
            NativeMethodInfoPtr_get_Ramp_Public_get_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
            NativeMethodInfoPtr_get_CornerRamp_Public_get_CornerRampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
            NativeMethodInfoPtr_get_CornerRampBeam_Public_get_CornerRampBeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
            NativeMethodInfoPtr_get_Walkway_Public_get_WalkwayStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
            NativeMethodInfoPtr_get_Pilar_Public_get_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
            NativeMethodInfoPtr_get_FakePilar_Public_get_FakePilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
            NativeMethodInfoPtr_get_Apex_Public_get_ApexStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
            NativeMethodInfoPtr_get_DefensiveWall_Public_get_DefensiveWallStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
            NativeMethodInfoPtr_get_DefensiveWallGate_Public_get_DefensiveWallGateStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
            NativeMethodInfoPtr_get_Tarp_Public_get_TarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
            NativeMethodInfoPtr_get_PresetTarp_Public_get_PresetTarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
            NativeMethodInfoPtr_get_Preset_Public_get_PresetStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
            NativeMethodInfoPtr_get_Compound_Public_get_CompoundStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
            NativeMethodInfoPtr_get_HalfStairs_Public_get_HalfStairsStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
            NativeMethodInfoPtr_get_Door_Public_get_DoorStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
            NativeMethodInfoPtr_get_Shutter_Public_get_ShutterStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
            NativeMethodInfoPtr_get_Decoration_Public_get_DecorationStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
            NativeMethodInfoPtr_get_Raft_Public_get_RaftStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
            NativeMethodInfoPtr_get_Ladder_Public_get_LadderStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
            NativeMethodInfoPtr_get_Strut_Public_get_StrutStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
            NativeMethodInfoPtr_get_Fence_Public_get_FenceStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
            NativeMethodInfoPtr_get_FencePost_Public_get_FencePostStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
            NativeMethodInfoPtr_get_TreeStructure_Public_get_TreeStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
            NativeMethodInfoPtr_get_Effigy_Public_get_EffigyStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
            NativeMethodInfoPtr_get_Furniture_Public_get_FurnitureStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
            NativeMethodInfoPtr_get_Fire_Public_get_FireStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
            NativeMethodInfoPtr_get_BridgeRope_Public_get_BridgeRopeStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
            NativeMethodInfoPtr_get_BridgeFloor_Public_get_BridgeFloorStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
            NativeMethodInfoPtr_get_Stack_Public_get_StackStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
            NativeMethodInfoPtr_get_SingleStep_Public_get_SingleStepStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
            NativeMethodInfoPtr_get_ElectricWire_Public_get_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
            NativeMethodInfoPtr_get_ElectricDevice_Public_get_ElectricDeviceStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
            NativeMethodInfoPtr_get_ElectricBattery_Public_get_ElectricBatteryStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
            NativeMethodInfoPtr_get_SolarPanel_Public_get_SolarPanelStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
            // These getters return interface types rather than concrete structure classes, but
            // they are bound the same way.
            NativeMethodInfoPtr_get_BreakableStructure_Public_get_IBreakableStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
            NativeMethodInfoPtr_get_ReinforceableStructure_Public_get_IReinforceableStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
            NativeMethodInfoPtr_get_WallSupport_Public_get_IWallSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
            NativeMethodInfoPtr_get_FloorSupport_Public_get_IFloorSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
            NativeMethodInfoPtr_get_RampSupport_Public_get_IRampSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
            NativeMethodInfoPtr_get_BeamSupport_Public_get_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
            NativeMethodInfoPtr_get_ApexSupport_Public_get_IApexSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
            NativeMethodInfoPtr_get_PilarSupport_Public_get_IPilarSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
            NativeMethodInfoPtr_get_HalfStairsSupport_Public_get_IHalfStairsSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
            NativeMethodInfoPtr_get_BridgeRopeSupport_Public_get_IBridgeRopeSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
            NativeMethodInfoPtr_get_ClimbRopeSupport_Public_get_IClimbRopeSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
            NativeMethodInfoPtr_get_SingleStepSupport_Public_get_ISingleStepSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
            NativeMethodInfoPtr_get_ElectricWireSupport_Public_get_IElectricWireSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
            NativeMethodInfoPtr_get_FreeElectricWireSupport_Public_get_IFreeElectricWireSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
            NativeMethodInfoPtr_get_ElectricDeviceSupport_Public_get_IElectricDeviceSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
            NativeMethodInfoPtr_get_ElectricBatterySupport_Public_get_IElectricBatterySupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
            NativeMethodInfoPtr_get_EffigySupport_Public_get_IEffigySupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
            NativeMethodInfoPtr_get_PresetTarpSupport_Public_get_IPresetTarpSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
            // The Direction getter and its private setter come in a pair, like the Structure pair
            // above, and the per-kind direction getters follow them.
            NativeMethodInfoPtr_get_Direction_Public_get_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
            NativeMethodInfoPtr_set_Direction_Private_set_Void_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
            NativeMethodInfoPtr_get_WallDirection_Public_get_WallDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
            NativeMethodInfoPtr_get_FloorDirection_Public_get_FloorDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
            NativeMethodInfoPtr_get_TarpDirection_Public_get_TarpDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
            NativeMethodInfoPtr_get_BeamDirection_Public_get_BeamDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
            // The Set overloads share a native name and are told apart only by their tokens. The
            // parameter type in each pointer name (Int32, Directions, WallDirections and so on)
            // shows which overload it calls.
            NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
            NativeMethodInfoPtr_Set_Public_Void_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
            NativeMethodInfoPtr_Set_Public_Void_WallDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
            NativeMethodInfoPtr_Set_Public_Void_FloorDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
            NativeMethodInfoPtr_Set_Public_Void_TarpDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
            NativeMethodInfoPtr_Set_Public_Void_BeamDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
            NativeMethodInfoPtr_Set_Public_Void_PilarDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
            NativeMethodInfoPtr_Set_Public_Void_RampDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
            NativeMethodInfoPtr_Set_Public_Void_ElectricWireDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
            NativeMethodInfoPtr_Set_Public_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
            // The last two pointers are for Reset and the parameterless native constructor.
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. It allocates nothing
        /// native and runs no native constructor.
        /// </summary>
        public Structures(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the object-reference field behind the Structure property. The getter builds a
        /// wrapper from the stored pointer, and the setter stores a native pointer.
        /// </summary>
        public unsafe Structure _Structure_k__BackingField
        {
            get
            {
                // Address of the field = the native object's base address + the field offset read
                // from the cached field info. For example, with base 0x1000 and offset 0x10, the
                // slot is at 0x1010.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField);
                // The slot holds a pointer-sized native reference, read directly from memory.
                nint structurePointer = *(nint*)fieldAddress;
                // A stored zero gives null. Any other value gives a new Structure wrapper on each
                // read, so two reads of the same field return different managed objects over one
                // native object.
                return structurePointer == 0 ? null : new Structure(structurePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw memory write,
                // so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Directions is stored inline as a value, so both accessors copy the value directly and no
        /// wrapper or write barrier is involved.
        /// </summary>
        public unsafe Directions _Direction_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
                // The read uses the managed Directions type's size, so that enum's underlying type
                // must match the native field's width or neighbouring bytes are read.
                return *(Directions*)fieldAddress;
            }
            set
            {
                // A plain write is enough for a value field, because no object reference is stored
                // and the collector has nothing to track.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
                *(Directions*)fieldAddress = value;
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing attaches the handler as a Harmony postfix, so it runs after
        /// TargetInfo.Init(RaycastHit) returns.
        /// </summary>
        public static event hook_Init_RaycastHit Init_RaycastHit
        {
            // AccessTools.Method picks the Init overload by its one RaycastHit parameter, so other
            // Init overloads on TargetInfo are not hooked.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.RaycastHit) }), value); }
            // Removal looks the method up again by name and parameter types; it must resolve to the
            // same Init overload used in add, or the handler stays attached.
            remove { HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.RaycastHit) }), value); }
        }
        /// <summary>
        /// The prefix counterpart: the handler is attached so that it runs before the same Init
        /// overload.
        /// </summary>
        public static event hook_Init_RaycastHitPrefix Init_RaycastHitPrefix
        {
            // The method lookup is the same as in the postfix event, and only the HookManager call
            // differs, so both events target one native-backed method.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.RaycastHit) }), value); }
            // Prefix and postfix handlers are both removed through the same HookManager.Remove
            // call with the same method lookup, and the handler passed in selects which one is
            // detached.
            remove { HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.RaycastHit) }), value); }
        }
    }
}
