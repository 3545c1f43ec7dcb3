/*
 * Exposes fields and methods of objects that live in IL2CPP native memory through C# wrappers
 * built on Il2CppInterop. The TargetInfo field properties find each field's address as the
 * object's native pointer plus an offset reported by the runtime, then read or write that address
 * directly. Reference fields are wrapped in a new proxy on every read and stored through the
 * garbage collector's write barrier on every write. The nested Structures class does no field
 * arithmetic in its shown members: each property calls a native method by handle with
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result pointer or
 * returns null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Construction
{
    public partial class TargetInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// No managed copy of this reference is kept, so every get reads native memory again and
        /// sees changes made by native code since the last read.
        /// </summary>
        public unsafe Sons.ObjectCategory _objectCategory
        {
            get
            {
                // The field address is the object pointer plus the field offset, computed here in
                // ulong. For example, an object at 0x1000 with offset 0x18 gives a pointer-sized
                // read at 0x1018. The NotNull conversion is used so a wrapper without a native
                // object is reported instead of reading at offset-from-zero.
                IntPtr intPtr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__objectCategory));
                // A zero pointer means the native field holds null. Otherwise a new
                // Sons.ObjectCategory wrapper is built around the same native pointer, so two
                // reads give two distinct C# wrappers for one native object.
                return (!(intPtr == 0)) ? new Sons.ObjectCategory(intPtr) : null;
            }
            set
            {
                // The base pointer is taken once so the barrier call and the field-address
                // arithmetic refer to the same object.
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the collector is told this object now references the new value. The
                // value is converted with the nullable Il2CppObjectBaseToPtr, unlike the NotNull
                // call used for this, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__objectCategory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Native backing field of a bool auto-property, read and written as one raw byte at its
        /// offset with no runtime call.
        /// </summary>
        public unsafe bool _IsInvalid_k__BackingField
        {
            get
            {
                // Same address rule as above: object pointer plus the offset of this field's
                // handle, computed with byte-pointer arithmetic.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__IsInvalid_k__BackingField));
                // The byte at that address is read as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // This is a value field, so no write barrier is needed. True stores byte 1 and
                // false stores byte 0 directly at the field's address.
                byte* ptr2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__IsInvalid_k__BackingField);
                *ptr2 = (value ? ((byte)1) : ((byte)0));
            }
        }
        /// <summary>
        /// Targeted, Editing and Support1 through Support4 all hold a Structures reference and
        /// follow the same get/set pattern as _objectCategory. Only the NativeFieldInfoPtr handle
        /// passed to il2cpp_field_get_offset differs between them.
        /// </summary>
        public unsafe TargetInfo.Structures _Targeted_k__BackingField
        {
            get
            {
                // Reads the pointer stored at object pointer plus this field's offset; zero means
                // the native field is null.
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Targeted_k__BackingField));
                // A non-zero pointer is wrapped in a new Structures proxy; no lookup of an
                // existing wrapper is made.
                return (!(intPtr == 0)) ? new TargetInfo.Structures(intPtr) : null;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector tracks the new Structures
                // reference, with null converted to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Targeted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same pattern as Targeted, using the Editing field's offset.
        /// </summary>
        public unsafe TargetInfo.Structures _Editing_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Editing_k__BackingField));
                // A null result means the native field is unset, not that the read failed;
                // failures surface as exceptions from the pointer conversion.
                return (!(intPtr == 0)) ? new TargetInfo.Structures(intPtr) : null;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier receives both the owning object and the slot address, so both come
                // from the same base pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Editing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// First of four Support fields; each reads and writes its own offset, so the four slots
        /// are independent of each other.
        /// </summary>
        public unsafe TargetInfo.Structures _Support1_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support1_k__BackingField));
                // Zero becomes null, and anything else becomes a new wrapper over the same native
                // object.
                return (!(intPtr == 0)) ? new TargetInfo.Structures(intPtr) : null;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like the other
                // Structures fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second Support slot, with the same get/set rules as Support1.
        /// </summary>
        public unsafe TargetInfo.Structures _Support2_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support2_k__BackingField));
                return (!(intPtr == 0)) ? new TargetInfo.Structures(intPtr) : null;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears this slot only; the other Support slots are left
                // unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Third Support slot; its accessors differ from the others only by the field handle used
        /// for the offset.
        /// </summary>
        public unsafe TargetInfo.Structures _Support3_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support3_k__BackingField));
                return (!(intPtr == 0)) ? new TargetInfo.Structures(intPtr) : null;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the barrier at this slot's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Fourth Support slot, with the same read-wrap and barrier-write rules as the other three.
        /// </summary>
        public unsafe TargetInfo.Structures _Support4_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support4_k__BackingField));
                return (!(intPtr == 0)) ? new TargetInfo.Structures(intPtr) : null;
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every reference setter here, the value's native pointer is what gets
                // stored, not a copy of the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(TargetInfo.NativeFieldInfoPtr__Support4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        [Serializable]
        public partial class Structures : Il2CppSystem.Object
        {
            /// <summary>
            /// Structures keeps its native handles in static readonly fields, which C# allows to be
            /// assigned only in a static initializer or the static constructor of this class. This
            /// first handle and the next one identify fields rather than methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;
            /// <summary>
            /// Method handles begin here. Each property below passes its own handle as the first
            /// argument of il2cpp_runtime_invoke to choose which native method runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_get_Structure_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Private_set_Void_Structure_0;
            /// <summary>
            /// Getters for specific structure kinds. Each is a separate native method with its own
            /// handle and its own wrapper type for the result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Wall_Public_get_WallStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RockWall_Public_get_RockWallStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Beam_Public_get_BeamStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AngledBeam_Public_get_AngledBeamStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RockBeam_Public_get_RockBeamStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_DeckRail_Public_get_DeckRailStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Floor_Public_get_FloorStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RockFloor_Public_get_RockFloorStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Ramp_Public_get_RampStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CornerRamp_Public_get_CornerRampStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CornerRampBeam_Public_get_CornerRampBeamStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Walkway_Public_get_WalkwayStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Pilar_Public_get_PilarStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FakePilar_Public_get_FakePilarStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Apex_Public_get_ApexStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_DefensiveWall_Public_get_DefensiveWallStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_DefensiveWallGate_Public_get_DefensiveWallGateStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Tarp_Public_get_TarpStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PresetTarp_Public_get_PresetTarpStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Preset_Public_get_PresetStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Compound_Public_get_CompoundStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HalfStairs_Public_get_HalfStairsStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Door_Public_get_DoorStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Shutter_Public_get_ShutterStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Decoration_Public_get_DecorationStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Raft_Public_get_RaftStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Ladder_Public_get_LadderStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Strut_Public_get_StrutStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Fence_Public_get_FenceStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FencePost_Public_get_FencePostStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TreeStructure_Public_get_TreeStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Effigy_Public_get_EffigyStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Furniture_Public_get_FurnitureStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Fire_Public_get_FireStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BridgeRope_Public_get_BridgeRopeStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BridgeFloor_Public_get_BridgeFloorStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Stack_Public_get_StackStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SingleStep_Public_get_SingleStepStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ElectricWire_Public_get_ElectricWireStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ElectricDevice_Public_get_ElectricDeviceStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ElectricBattery_Public_get_ElectricBatteryStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SolarPanel_Public_get_SolarPanelStructure_0;
            /// <summary>
            /// From here on, the getters' return types are interface types rather than concrete
            /// structure classes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_BreakableStructure_Public_get_IBreakableStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ReinforceableStructure_Public_get_IReinforceableStructure_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WallSupport_Public_get_IWallSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FloorSupport_Public_get_IFloorSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RampSupport_Public_get_IRampSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BeamSupport_Public_get_IBeamSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ApexSupport_Public_get_IApexSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PilarSupport_Public_get_IPilarSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HalfStairsSupport_Public_get_IHalfStairsSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BridgeRopeSupport_Public_get_IBridgeRopeSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ClimbRopeSupport_Public_get_IClimbRopeSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SingleStepSupport_Public_get_ISingleStepSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ElectricWireSupport_Public_get_IElectricWireSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FreeElectricWireSupport_Public_get_IFreeElectricWireSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ElectricDeviceSupport_Public_get_IElectricDeviceSupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ElectricBatterySupport_Public_get_IElectricBatterySupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_EffigySupport_Public_get_IEffigySupport_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PresetTarpSupport_Public_get_IPresetTarpSupport_0;
            /// <summary>
            /// Direction has a getter and a separately named setter, followed by getters for
            /// specific direction kinds.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Directions_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Private_set_Void_Directions_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WallDirection_Public_get_WallDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FloorDirection_Public_get_FloorDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TarpDirection_Public_get_TarpDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BeamDirection_Public_get_BeamDirections_0;
            /// <summary>
            /// Handles for a group of methods all named Set, told apart by parameter type: an
            /// Int32, several direction types, and IStructure.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Directions_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_WallDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_FloorDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_TarpDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_BeamDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PilarDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_RampDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ElectricWireDirections_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IStructure_0;
            /// <summary>
            /// Reset and constructor handles close the list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The getter and setter each invoke a native method. The setter's native name marks it
            /// private on the native side, but this wrapper exposes it publicly.
            /// </summary>
            public unsafe Construction.Structure Structure
            {
                [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    // The cast gives the interop helpers the base type they take.
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    // The returned pointer is discarded. The call only makes sure the wrapper has
                    // a native object before the invoke runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // A null argument list is passed because the getter takes no parameters.
                    // intPtr receives a native exception pointer, which is zero when the call
                    // succeeds.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_Structure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    // A non-zero native exception is turned into a managed throw, so the result
                    // pointer is used only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result means the native getter returned null; otherwise the pointer
                    // is wrapped as Construction.Structure.
                    return (!(intPtr2 == 0)) ? new Construction.Structure(intPtr2) : null;
                }
                [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(96)]
                set
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    // The single argument is kept on the stack. zero holds the argument's native
                    // pointer and ptr, its address, serves as a one-entry void** argument list.
                    IntPtr zero = IntPtr.Zero;
                    void* ptr = (void*)(&zero);
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                    // The invoke's return value is ignored because the native setter returns void.
                    // Only the exception out parameter is checked.
                    IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_set_Structure_Private_set_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out var exc);
                    // Native exceptions thrown by the setter surface here as managed exceptions,
                    // after the call has finished.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// A read-only property: there is no setter handle for Wall, so its value can only
            /// change through native code.
            /// </summary>
            public unsafe Construction.WallStructure Wall
            {
                [CachedScanResults(RefRangeStart = 751926, RefRangeEnd = 751985, XrefRangeStart = 751925, XrefRangeEnd = 751926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(59)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // The invoke passes a null argument list and collects the native exception
                    // pointer, just as the Structure getter does.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_Wall_Public_get_WallStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The non-zero result is wrapped as WallStructure with no type check, so the
                    // wrapper type comes from this property alone.
                    return (!(intPtr2 == 0)) ? new Construction.WallStructure(intPtr2) : null;
                }
            }
            /// <summary>
            /// Same invoke, rethrow and wrap sequence as Wall, using the RockWall handle and the
            /// RockWallStructure wrapper.
            /// </summary>
            public unsafe Construction.RockWallStructure RockWall
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751985, XrefRangeEnd = 751986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // A null argument list is passed, since the native getter takes no parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_RockWall_Public_get_RockWallStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Zero gives null; otherwise a new RockWallStructure wrapper is built around
                    // the returned pointer.
                    return (!(intPtr2 == 0)) ? new Construction.RockWallStructure(intPtr2) : null;
                }
            }
            /// <summary>
            /// Beam follows the Wall pattern, with its own handle and the BeamStructure wrapper
            /// type.
            /// </summary>
            public unsafe Construction.BeamStructure Beam
            {
                [CachedScanResults(RefRangeStart = 751987, RefRangeEnd = 752066, XrefRangeStart = 751986, XrefRangeEnd = 751987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(79)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // The native exception pointer is collected in intPtr and checked before the
                    // result is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_Beam_Public_get_BeamStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Each get builds a fresh BeamStructure wrapper, so compare native pointers
                    // rather than wrapper references when checking identity.
                    return (!(intPtr2 == 0)) ? new Construction.BeamStructure(intPtr2) : null;
                }
            }
            /// <summary>
            /// AngledBeam is read-only and uses the same sequence as the other typed getters.
            /// </summary>
            public unsafe Construction.AngledBeamStructure AngledBeam
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752066, XrefRangeEnd = 752067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // The AngledBeam method handle selects the native method that runs.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_AngledBeam_Public_get_AngledBeamStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The result is wrapped as AngledBeamStructure, or null when the native getter
                    // returns zero.
                    return (!(intPtr2 == 0)) ? new Construction.AngledBeamStructure(intPtr2) : null;
                }
            }
            /// <summary>
            /// RockBeam uses its own handle and wrapper type and is otherwise identical to Beam.
            /// </summary>
            public unsafe Construction.RockBeamStructure RockBeam
            {
                [CachedScanResults(RefRangeStart = 752068, RefRangeEnd = 752073, XrefRangeStart = 752067, XrefRangeEnd = 752068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(5)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_RockBeam_Public_get_RockBeamStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    // The managed exception is raised before the result pointer is checked or
                    // wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (!(intPtr2 == 0)) ? new Construction.RockBeamStructure(intPtr2) : null;
                }
            }
            /// <summary>
            /// DeckRail is another read-only typed getter built on the same invoke pattern.
            /// </summary>
            public unsafe Construction.DeckRailStructure DeckRail
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752073, XrefRangeEnd = 752074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // The native getter is called with no arguments, and the exception slot is
                    // checked next.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_DeckRail_Public_get_DeckRailStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Zero gives null; otherwise the pointer is wrapped as DeckRailStructure.
                    return (!(intPtr2 == 0)) ? new Construction.DeckRailStructure(intPtr2) : null;
                }
            }
            /// <summary>
            /// Floor has the same no-argument invoke, exception check and null-on-zero wrapping as
            /// the getters above.
            /// </summary>
            public unsafe Construction.FloorStructure Floor
            {
                [CachedScanResults(RefRangeStart = 752075, RefRangeEnd = 752086, XrefRangeStart = 752074, XrefRangeEnd = 752075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(11)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr;
                    // The Floor handle selects the native getter, and intPtr collects any native
                    // exception it throws.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetInfo.Structures.NativeMethodInfoPtr_get_Floor_Public_get_FloorStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The non-zero result is wrapped as FloorStructure; a zero result is returned
                    // as null.
                    return (!(intPtr2 == 0)) ? new Construction.FloorStructure(intPtr2) : null;
                }
            }
        }
    }
}
