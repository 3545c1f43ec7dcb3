/*
 * Wraps a native PredictedSnapPointsLookup object and its nested AreaTargets type so managed code
 * can call their methods and read or write their fields. Each method packs its arguments into a
 * pointer array and runs the matching native method through il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one. Field properties bypass calls entirely: they add
 * a field offset to the object's address and read or write the pointer stored there. The static
 * constructor must fill in the class, field and method pointers before any of these members can
 * work, since every member reads one of them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Construction.Utils;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
    public partial class PredictedSnapPointsLookup : Il2CppSystem.Object
    {

        /// <summary>
        /// Forwards to the native LookupPredictedSnapPoints with the given area targets and list of
        /// predicting modules. Its effect on either argument is decided entirely by the native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 758727, RefRangeEnd = 758728, XrefRangeStart = 758696, XrefRangeEnd = 758727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LookupPredictedSnapPoints(ConstructionManager.PredictedSnapPointsLookup.AreaTargets areaTargets, Il2CppSystem.Collections.Generic.List<ISnapPointPredictingModule> onStructurePredictingModules)
        {
            // The result is discarded, so this line is only a guard: a wrapper without a native
            // object fails here, before any stack memory is set aside or any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two slots, filled in the same order as the native method's parameters. Swapping them
            // would hand the list where the native side expects the area targets.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(areaTargets);
            // Uses the plain conversion rather than the NotNull one, so a null module list reaches
            // native code as a zero pointer instead of failing on the managed side.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onStructurePredictingModules);
            // The native call receives the method pointer, the native object pointer and the
            // argument array, and reports any thrown exception through the out parameter rather
            // than unwinding.
            IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_LookupPredictedSnapPoints_Private_Void_AreaTargets_List_1_ISnapPointPredictingModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero exception pointer from the call into a managed exception. When the
            // pointer is zero, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
        /// constructor wraps it. Only then does the native parameterless constructor run, because
        /// that call needs a live object to act as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758735, XrefRangeEnd = 758744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PredictedSnapPointsLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the closure to the native method of the same odd name. The closure must not be
        /// null, because converting it uses the NotNull path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758744, XrefRangeEnd = 758745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass15_0_PDM_0(ref ConstructionManager.PredictedSnapPointsLookup.__c__DisplayClass15_0 closure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native parameter is by reference, so the slot holds a pointer to the closure's
            // unboxed value data inside its boxed native object, not the object pointer itself.
            // Changes the native method makes land in that boxed storage. The managed ref variable
            // itself is never reassigned.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as the method above, but it targets a different native method
        /// pointer. The closure is again handed over as its unboxed data.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 758765, RefRangeEnd = 758767, XrefRangeStart = 758745, XrefRangeEnd = 758765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass15_0_0(ref ConstructionManager.PredictedSnapPointsLookup.__c__DisplayClass15_0 closure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            // Any exception from this call is rethrown on the next line, so a failure inside the
            // closure handling surfaces to the managed caller.
            IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass15_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native pointer this wrapper uses, once per type, before any instance
        /// member runs.
        /// </summary>
        static PredictedSnapPointsLookup()
        {
            // The nested class is found by name under the outer ConstructionManager class pointer.
            // Every lookup below passes this pointer, so it has to be assigned first.
            Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "PredictedSnapPointsLookup");
            // Runs the native class initialisation so the class is ready before its fields and
            // methods are resolved and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr);
            // Field pointers are resolved by name; the name strings must match the native field
            // names exactly. These pointers are later turned into byte offsets by the field
            // properties.
            ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__areaTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, "_areaTargets");
            ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, "<Manager>k__BackingField");
            ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__System_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, "<System>k__BackingField");
            ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__PhysicsCaster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, "<PhysicsCaster>k__BackingField");
            ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__lookupMissingGridAreasOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, "_lookupMissingGridAreasOperation");
            // Method pointers are resolved by metadata token rather than by name. Each token's
            // pointer is stored under the field whose name describes that method's signature.
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664819);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664820);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_get_System_Public_get_ConstructionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664821);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_set_System_Private_set_Void_ConstructionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664822);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_get_PhysicsCaster_Public_get_PhysicsCaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664823);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_set_PhysicsCaster_Private_set_Void_PhysicsCaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664824);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664825);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_LookupMissingGridAreas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664826);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_LookupPredictedSnapPoints_Private_Void_AreaTargets_List_1_ISnapPointPredictingModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664827);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_GetAreaTargetsInstance_Public_AreaTargets_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664828);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664829);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664830);
            ConstructionManager.PredictedSnapPointsLookup.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, 100664831);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Field
        /// getters use this to build return values.
        /// </summary>
        public PredictedSnapPointsLookup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Dictionary of AreaTargets keyed by integer grid position. Reading it returns a wrapper
        /// over the native dictionary, so changes made through that wrapper act on the native
        /// dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, ConstructionManager.PredictedSnapPointsLookup.AreaTargets> _areaTargets
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the field resolved in the static constructor.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__areaTargets);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, ConstructionManager.PredictedSnapPointsLookup.AreaTargets> result;
                // A zero pointer in the field means no dictionary is stored, so null is returned
                // instead of a wrapper over address zero.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads therefore give different
                    // managed objects over the same native dictionary, and comparing them by
                    // reference returns false.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, ConstructionManager.PredictedSnapPointsLookup.AreaTargets>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__areaTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field of the Manager property, read and written directly in memory without
        /// calling the native getter or setter.
        /// </summary>
        public unsafe ConstructionManager _Manager_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__Manager_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                ConstructionManager result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the dictionary, every non-zero read creates a fresh
                    // ConstructionManager wrapper around the stored pointer.
                    result = new ConstructionManager(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here changes the stored reference directly and bypasses the native
                // setter, so any logic that setter holds does not run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__Manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field of the System property. It follows the same read and write pattern as the
        /// Manager field above.
        /// </summary>
        public unsafe ConstructionSystem _System_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__System_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                ConstructionSystem result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConstructionSystem(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__System_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field of the PhysicsCaster property. A zero pointer reads back as null, and null
        /// writes store zero.
        /// </summary>
        public unsafe PhysicsCaster _PhysicsCaster_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__PhysicsCaster_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                PhysicsCaster result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PhysicsCaster(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__PhysicsCaster_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native LookupMissingGridAreasOperation object; its native method pointer is
        /// resolved alongside the others in the static constructor.
        /// </summary>
        public unsafe ConstructionManager.LookupMissingGridAreasOperation _lookupMissingGridAreasOperation
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__lookupMissingGridAreasOperation);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                ConstructionManager.LookupMissingGridAreasOperation result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type is nested under ConstructionManager, not under this class,
                    // which matches the type the native field holds.
                    result = new ConstructionManager.LookupMissingGridAreasOperation(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.PredictedSnapPointsLookup.NativeFieldInfoPtr__lookupMissingGridAreasOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class AreaTargets : Il2CppSystem.Object
        {

            /// <summary>
            /// Grid position of this AreaTargets, read through the native getter rather than from
            /// memory.
            /// </summary>
            public unsafe UnityEngine.Vector3Int Area
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    // Because Vector3Int is a value type, the native getter's result arrives
                    // boxed, as an object pointer.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.AreaTargets.NativeMethodInfoPtr_get_Area_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the three integers out of the boxed result. The returned Vector3Int
                    // is therefore a snapshot that is not tied to the native object. No zero check
                    // is made on the result before unboxing.
                    return *(UnityEngine.Vector3Int*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Returns the native list of TargetInfo entries for this area, wrapped so managed code
            /// reads the same list the native side holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TargetInfo> Targets
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.AreaTargets.NativeMethodInfoPtr_get_Targets_Public_get_List_1_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.List<TargetInfo> result;
                    // A zero result from the native getter maps to null, so callers must check for
                    // null before iterating.
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<TargetInfo>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native set of Transform objects, obtained through the native getter. Each read wraps
            /// the returned pointer in a new HashSet wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform> AlreadyTargetedStructures
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.AreaTargets.NativeMethodInfoPtr_get_AlreadyTargetedStructures_Public_get_HashSet_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform> result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned pointer; as with Targets, a fresh wrapper is created
                        // on every call.
                        result = new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards a single TargetInfo to the native Add. What it stores, and whether it
            /// touches Targets or AlreadyTargetedStructures, is decided by the native method.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 758646, RefRangeEnd = 758647, XrefRangeStart = 758641, XrefRangeEnd = 758646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Add(TargetInfo targetInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot. A null targetInfo is passed to native code as a zero pointer
                // rather than rejected here.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
                IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.AreaTargets.NativeMethodInfoPtr_Add_Public_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Dispose on this area's object; the managed wrapper object itself
            /// stays usable as a pointer holder afterwards.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 758673, RefRangeEnd = 758674, XrefRangeStart = 758647, XrefRangeEnd = 758673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.AreaTargets.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native AreaTargets and then runs its native parameterless constructor,
            /// in the same order as the outer class's constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758674, XrefRangeEnd = 758686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AreaTargets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr))
            {
                // Any exception the native constructor throws is rethrown below, after the native
                // object has already been allocated.
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(ConstructionManager.PredictedSnapPointsLookup.AreaTargets.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr__Area_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__Targets_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__AlreadyTargetedStructures_k__BackingField;

            /// <summary>
            /// Method pointers read by the AreaTargets members above. Each member passes its
            /// pointer straight to il2cpp_runtime_invoke, so a pointer that is still zero at call
            /// time makes that member's native call fail.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_get_Vector3Int_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_set_Void_Vector3Int_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_List_1_TargetInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AlreadyTargetedStructures_Public_get_HashSet_1_Transform_0;

            /// <summary>
            /// Used by Add, together with a one-slot argument array holding the TargetInfo pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TargetInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

            /// <summary>
            /// Used only by the parameterless AreaTargets constructor, after the native object is
            /// allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
