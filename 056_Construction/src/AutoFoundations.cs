/*
 * Exposes a managed proxy for a native IL2CPP component: each member shown forwards to a native
 * method through il2cpp_runtime_invoke, passing a static method-info handle held in this class.
 * Methods with arguments pack object pointers into a stack array, and every call returns any
 * native exception through an out pointer that is rethrown as a managed exception right after.
 * Value results come back boxed and are read through the unboxed address; object results become
 * new managed wrappers, or null when the native pointer is zero. The property getters resolve
 * their handle against the object's runtime class first, while the other methods invoke their
 * handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using TheForest.Player.Actions;
using UnityEngine;

namespace Construction
{
#pragma warning disable CS1591

    public unsafe partial class AutoFoundations : GroundOffsetProviderBase
    {
        /// <summary>
        /// Handles to native field metadata, one per native field of the component. They are static
        /// and readonly, so every instance shares them and they cannot be reassigned once the type
        /// is initialised.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__maxHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr__pillars;
        private static readonly System.IntPtr NativeFieldInfoPtr__pillarProfile;
        private static readonly System.IntPtr NativeFieldInfoPtr__beamProfile;
        private static readonly System.IntPtr NativeFieldInfoPtr__extendTriggers;
        private static readonly System.IntPtr NativeFieldInfoPtr__climbRope;
        private static readonly System.IntPtr NativeFieldInfoPtr__climbRopeFakePillarNum0;
        private static readonly System.IntPtr NativeFieldInfoPtr__climbRopeFakePillarNum1;
        private static readonly System.IntPtr NativeFieldInfoPtr__climbRopeSupport;
        private static readonly System.IntPtr NativeFieldInfoPtr__climbRopeSupportDir;
        private static readonly System.IntPtr NativeFieldInfoPtr__maxFoundationHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr__preparedPillarElement;
        private static readonly System.IntPtr NativeFieldInfoPtr__preparedBeamElement;
        private static readonly System.IntPtr NativeFieldInfoPtr__pillarPool;
        private static readonly System.IntPtr NativeFieldInfoPtr__beamPool;
        private static readonly System.IntPtr NativeFieldInfoPtr__nodeIngredientsProcessor;
        private static readonly System.IntPtr NativeFieldInfoPtr__PillarDirs_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_MinHeightAboveTerrain;
        /// <summary>
        /// Handles to native method metadata. The wrapper methods below pass these to
        /// il2cpp_runtime_invoke. The suffix after each name records visibility, return type and
        /// parameter types of the native overload: for example, the handle for GenerateBuiltPillar
        /// is private, returns PilarStructure and takes an Int32 and a PillarRuntimeData.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStructureCompleteEvent_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLowestLevel_Private_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateStructures_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LinkStructures_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateBuiltPillar_Private_PilarStructure_Int32_PillarRuntimeData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateBuiltBeam_Private_BeamStructure_Int32_List_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IntegrateToDeployHierarchy_Private_Void_Structure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateBuiltClimbingRope_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ListNeighboursFoundations_Private_List_1_AutoFoundations_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckForInvalidNeighbours_Private_Void_List_1_AutoFoundations_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FoundationHeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotationSpeedMultiplier_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PillarDirs_Private_Static_get_Il2CppStructArray_1_Directions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitDefinitionsFromHierarchy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnElementCreated_Private_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor_Private_Virtual_Final_New_Void_IRuntimeNodeIngredientsProcessor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers_Private_Virtual_Final_New_Il2CppReferenceArray_1_BoxCollider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitPlacedGhost_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitCallbacks_Private_Void_StructureCraftingNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InsertCraftingNodeLink_Private_Void_StructureCraftingNode_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateAndListIngredients_Private_Void_Int32_List_1_GameObject_Int32_List_1_StructureCraftingNodeIngredient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryInjectClimbingRopeIngredient_Private_Void_StructureCraftingNode_0;
        /// <summary>
        /// A byref marker in a handle name means the native parameter is passed by reference, so a
        /// caller supplies the address of the value rather than the value itself.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupTriggerHeight_Private_Void_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitFakePilarHelpers_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreparePrefabElement_Private_StructureElement_ElementProfile_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshGroundAnchors_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryCalculateHeight_Public_Virtual_Boolean_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryLookupMinMaxHeightFromPhysics_Private_Boolean_byref_Single_byref_Single_byref_Single_byref_SuperStructure_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryLookupColumnHeightFromPhysics_Private_Boolean_PillarRuntimeData_byref_Single_byref_BeamStructure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValidBeamSupport_Private_Static_Boolean_GameObject_Vector3_byref_BeamStructure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LocateSupportingBeamFromFloor_Private_Static_BeamStructure_Vector3_FloorStructure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LocateSupportingBeamFromPillar_Private_Static_BeamStructure_Vector3_PilarStructure_0;
        /// <summary>
        /// Handle for the native parameterless constructor of the component.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_BeamStructure_BeamStructure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PillarRuntimeData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_List_1_Structure_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0;

        /// <summary>
        /// Runs the native OnStructureCompleteEvent on this instance. It takes no arguments and
        /// returns nothing; a native failure surfaces as a managed exception thrown from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767963, XrefRangeEnd = 767993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnStructureCompleteEvent()
        {
            // Receives the native exception object, or zero when the native call finished without
            // throwing.
            IntPtr il2CppException;
            // Il2CppObjectBaseToPtrNotNull throws if this proxy has no native object behind it, so
            // a call on a dead proxy fails before reaching native code. The argument array is null
            // because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStructureCompleteEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // Converts a non-zero native exception pointer into a managed throw, so callers see
            // the failure here rather than continuing as if the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs the native CalculateLowestLevel on this instance and returns its Int32 result
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767993, XrefRangeEnd = 768011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CalculateLowestLevel()
        {
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLowestLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_runtime_invoke hands back the Int32 boxed as an object. il2cpp_object_unbox
            // yields the address of the value inside that box, which is then read as an int. For
            // example, a native result of 2 arrives as a boxed object and is returned as 2.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Passes one Structure to the native IntegrateToDeployHierarchy on this instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 768241, RefRangeEnd = 768244, XrefRangeStart = 768208, XrefRangeEnd = 768241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IntegrateToDeployHierarchy(Structure structure)
        {
            IntPtr il2CppException;
            // A one-slot argument array on the stack, matching the single native parameter. It
            // only lives for this call, and the native method receives the object pointer stored
            // in slot 0.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // The argument array is cast to void** because il2cpp_runtime_invoke reads one pointer
            // per parameter from it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntegrateToDeployHierarchy_Private_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs the native GenerateBuiltClimbingRope on this instance with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768269, RefRangeEnd = 768270, XrefRangeStart = 768244, XrefRangeEnd = 768269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GenerateBuiltClimbingRope()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateBuiltClimbingRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native ListNeighboursFoundations and returns its list of AutoFoundations as a
        /// managed wrapper over the native list object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768338, RefRangeEnd = 768339, XrefRangeStart = 768270, XrefRangeEnd = 768338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<AutoFoundations> ListNeighboursFoundations()
        {
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListNeighboursFoundations_Private_List_1_AutoFoundations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            // A zero pointer means the native method returned null, and the caller gets null.
            // Otherwise a new wrapper is built around the returned pointer, so each call yields a
            // distinct wrapper object, and operations on it act on the native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AutoFoundations>(intPtr2);
        }

        /// <summary>
        /// Hands a list of AutoFoundations to the native CheckForInvalidNeighbours. The result of
        /// ListNeighboursFoundations has the matching type and can be passed here as is.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768350, RefRangeEnd = 768351, XrefRangeStart = 768339, XrefRangeEnd = 768350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckForInvalidNeighbours(Il2CppSystem.Collections.Generic.List<AutoFoundations> neighbourAutoFoundationsList)
        {
            IntPtr il2CppException;
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null list into
            // a zero pointer, so null reaches native code as a null argument instead of throwing
            // here.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(neighbourAutoFoundationsList);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForInvalidNeighbours_Private_Void_List_1_AutoFoundations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Overrides the managed base property by reading the native FoundationHeight getter.
        /// </summary>
        public override unsafe float FoundationHeight
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppException;
                // il2cpp_object_get_virtual_method resolves the handle against the runtime class
                // of the native object. If the native object belongs to a subclass that overrides
                // the getter, that override runs instead of the base body.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FoundationHeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The float result arrives boxed. Its unboxed address is read as a float, so a
                // native 1.5 comes back as 1.5.
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Overrides the managed base property by reading the native RotationSpeedMultiplier
        /// getter, with the same virtual resolution as FoundationHeight.
        /// </summary>
        public override unsafe float RotationSpeedMultiplier
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppException;
                // Same pattern as FoundationHeight: resolve the virtual slot for this object's
                // class, invoke it with no arguments, then unbox the result.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RotationSpeedMultiplier_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// A static property that returns the native array of Directions values from the class's
        /// static getter.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> PillarDirs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768351, XrefRangeEnd = 768355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2CppException;
                // IntPtr.Zero stands in for the instance pointer because the native getter is
                // static and has no receiver.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PillarDirs_Private_Static_get_Il2CppStructArray_1_Directions_0, IntPtr.Zero, (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var intPtr2 = intPtr;
                // A zero pointer becomes null. Otherwise the array is wrapped as an
                // Il2CppStructArray, which reads Directions elements as value types straight from
                // native memory.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native InitDefinitionsFromHierarchy on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768355, XrefRangeEnd = 768400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitDefinitionsFromHierarchy()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDefinitionsFromHierarchy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invokes the native Awake body directly. Calling it from managed code runs that body
        /// again on this instance, on top of any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768400, XrefRangeEnd = 768452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invokes the native OnDrawGizmosSelected body on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768452, XrefRangeEnd = 768470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmosSelected()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Passes one GameObject to the native OnElementCreated. A null element is sent as a zero
        /// pointer rather than being rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768470, XrefRangeEnd = 768481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnElementCreated(GameObject element)
        {
            IntPtr il2CppException;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementCreated_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native explicit implementation of the RegisterProcessor interface
        /// method. The handle marks that method final, so it is invoked as is rather than through a
        /// virtual lookup.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 64103, RefRangeEnd = 64129, XrefRangeStart = 64103, XrefRangeEnd = 64129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor(IRuntimeNodeIngredientsProcessor processor)
        {
            IntPtr il2CppException;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(processor);
            // Unlike the property getters, this call skips il2cpp_object_get_virtual_method, so
            // the resolved handle always targets this class's own native body.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor_Private_Virtual_Final_New_Void_IRuntimeNodeIngredientsProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native explicit implementation of GetExtendTriggers and returns its
        /// BoxCollider array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppReferenceArray<BoxCollider> TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers()
        {
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers_Private_Virtual_Final_New_Il2CppReferenceArray_1_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the array is wrapped as an
            // Il2CppReferenceArray, whose elements are read as managed wrappers for the
            // BoxCollider objects.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<BoxCollider>(intPtr2);
        }

        /// <summary>
        /// Runs the native InitPlacedGhost on this instance with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768501, RefRangeEnd = 768502, XrefRangeStart = 768481, XrefRangeEnd = 768501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitPlacedGhost()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlacedGhost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Passes one StructureCraftingNode to the native InitCallbacks. A null node is sent as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768527, RefRangeEnd = 768528, XrefRangeStart = 768502, XrefRangeEnd = 768527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitCallbacks(StructureCraftingNode node)
        {
            IntPtr il2CppException;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallbacks_Private_Void_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Passes one StructureCraftingNode to the native TryInjectClimbingRopeIngredient and
        /// returns nothing. Its outcome is only visible through any native state it changes, or
        /// through a managed exception if it fails.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768588, RefRangeEnd = 768589, XrefRangeStart = 768555, XrefRangeEnd = 768588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryInjectClimbingRopeIngredient(StructureCraftingNode node)
        {
            IntPtr il2CppException;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInjectClimbingRopeIngredient_Private_Void_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs the native InitFakePilarHelpers on this instance with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768629, RefRangeEnd = 768630, XrefRangeStart = 768608, XrefRangeEnd = 768629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitFakePilarHelpers()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFakePilarHelpers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

#pragma warning restore CS1591

}
