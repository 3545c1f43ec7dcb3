/*
 * Wraps a native IL2CPP object of the nested TreeStructurePlaceOperation class so managed code can
 * create it and read or write its fields. The static constructor runs once before the type is
 * first used. It resolves the native class through the outer PlayerStructurePlaceAction class,
 * looks up field handles by name and method handles by metadata token, and stores them for later
 * use. Instances either allocate a fresh native object and run its native constructor, or wrap a
 * pointer that already exists. Each property accessor finds its field by adding the field's offset
 * to the object's address and then reads or writes that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TheForest.Player.Actions
{
    public partial class PlayerStructurePlaceAction : MonoBehaviour
    {
        public partial class TreeStructurePlaceOperation : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance. The chained call first allocates the native object
            /// and hands the pointer to the pointer constructor. The body then runs the native
            /// parameterless constructor on it. Until the body runs, any field values that
            /// constructor would set are not yet present, so nothing should read the properties in
            /// between.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925383, XrefRangeEnd = 925394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TreeStructurePlaceOperation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr))
            {
                // Stays zero unless the native call throws, in which case the runtime writes the
                // native exception object here.
                System.IntPtr exceptionPtr = default;
                
                // The argument array is null because the native constructor takes no parameters.
                // The method handle was resolved in the static constructor, which the runtime
                // always completes before any instance constructor runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                // Turns a native exception reported through exceptionPtr into a managed throw.
                // Without this check, a failure inside the native constructor would pass silently
                // and leave a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Runs once per process, before the first instance is made or any static member is
            /// touched. The handles it stores are what every constructor and accessor below depends
            /// on.
            /// </summary>
            static TreeStructurePlaceOperation()
            {
                // The class is nested, so it is found by its simple name under the outer class's
                // native pointer rather than by a namespace-qualified name. The outer class
                // pointer must therefore be available before this line.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheForest.Player.Actions.PlayerStructurePlaceAction>.NativeClassPtr, "TreeStructurePlaceOperation");
                // Makes sure the native class is initialised before any of its fields or methods
                // are queried or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr);
                // Stores a field handle, not an offset. Each accessor asks the runtime for the
                // offset on every access. The name string must match the native field name
                // exactly.
                NativeFieldInfoPtr__maxPlacementRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_maxPlacementRange");
                NativeFieldInfoPtr__rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_rotationSpeed");
                NativeFieldInfoPtr__placementSurfaceLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_placementSurfaceLayerMask");
                NativeFieldInfoPtr__invalidOverlapsLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_invalidOverlapsLayerMask");
                NativeFieldInfoPtr__placementBoundsThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_placementBoundsThreshold");
                NativeFieldInfoPtr__rotateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_rotateAction");
                NativeFieldInfoPtr__primaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_primaryAction");
                NativeFieldInfoPtr__secondaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_secondaryAction");
                NativeFieldInfoPtr__onPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_onPlaced");
                NativeFieldInfoPtr__onCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_onCancelled");
                NativeFieldInfoPtr__placementTargetRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_placementTargetRoot");
                NativeFieldInfoPtr__placementTargetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_placementTargetRotation");
                NativeFieldInfoPtr__rotationAnglesDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_rotationAnglesDegrees");
                NativeFieldInfoPtr__overlapCastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "_overlapCastResults");
                // Auto-property storage is looked up under its angle-bracketed backing-field name,
                // which has to match character for character just like the plain field names
                // above.
                NativeFieldInfoPtr__PreviewStructureNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "<PreviewStructureNode>k__BackingField");
                NativeFieldInfoPtr__Recipe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "<Recipe>k__BackingField");
                NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "<HasValidPlacementTarget>k__BackingField");
                NativeFieldInfoPtr__StartingFacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "<StartingFacing>k__BackingField");
                NativeFieldInfoPtr__TargetTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "<TargetTree>k__BackingField");
                NativeFieldInfoPtr__GhostSwappers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, "<GhostSwappers>k__BackingField");
                // Method handles are looked up by metadata token instead of by name, so getters,
                // setters and same-named members cannot be confused. Each token only means
                // something against the exact native assembly that is loaded.
                NativeMethodInfoPtr_get_PreviewStructureNode_Public_get_StructureCraftingNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671412);
                NativeMethodInfoPtr_set_PreviewStructureNode_Private_set_Void_StructureCraftingNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671413);
                NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671414);
                NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671415);
                NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671416);
                NativeMethodInfoPtr_set_HasValidPlacementTarget_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671417);
                NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671418);
                NativeMethodInfoPtr_set_StartingFacing_Public_Virtual_Final_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671419);
                NativeMethodInfoPtr_get_TargetTree_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671420);
                NativeMethodInfoPtr_set_TargetTree_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671421);
                NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671422);
                NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671423);
                // The handle name records the parameter list, here three InputAction values
                // followed by two Action values, which tells which native overload the token
                // refers to.
                NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671424);
                NativeMethodInfoPtr_InitPlacementObjects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671425);
                // These handles belong to members implemented through the outer class's
                // IPlaceOperation interface. That is why their names carry the full interface
                // path.
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin_Private_Virtual_Final_New_Void_StructureRecipe_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671426);
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671427);
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671428);
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671429);
                NativeMethodInfoPtr_TryGetHitPoint_Private_Boolean_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671430);
                NativeMethodInfoPtr_ProcessRotationAndAlignment_Private_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671431);
                NativeMethodInfoPtr_CalcMaxPlaceDistance_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671432);
                NativeMethodInfoPtr_CheckIfPlacementSpaceIsValid_Private_Boolean_StructureCraftingNode_byref_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671433);
                NativeMethodInfoPtr_TryFindTree_Private_Boolean_Int32_byref_Single_byref_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671434);
                NativeMethodInfoPtr_TrySnapToTree_Private_Boolean_Transform_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671435);
                NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671436);
                NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671437);
                NativeMethodInfoPtr_InitPreviewStructure_Private_Void_StructureRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671438);
                NativeMethodInfoPtr_CleanUpPreviewStructure_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671439);
                NativeMethodInfoPtr_CleanUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671440);
                NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671441);
                // The native constructor handle is assigned last. This does no harm, because the
                // parameterless constructor can only run after this whole static constructor has
                // finished.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStructurePlaceOperation>.NativeClassPtr, 100671442);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating anything or running the native
            /// constructor. The parameterless constructor uses this path to adopt its fresh
            /// allocation. Here the managed object only refers to native memory; it does not own
            /// it.
            /// </summary>
            public TreeStructurePlaceOperation(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain float field. Reads and writes go straight to native memory, so a change
            /// shows up at once to native code that reads the same object.
            /// </summary>
            public unsafe float _maxPlacementRange
            {
                get
                {
                    // The field address is the object's base pointer plus the byte offset the
                    // runtime reports for this field handle. For example, a base of 0x1000 and an
                    // offset of 0x20 gives 0x1020.
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPlacementRange));
                    // Reads the four raw bytes at that address as a float. No lock is taken, so a
                    // value that native code is writing at the same moment is not coordinated with
                    // this read.
                    return *(float*)(void*)fieldPtr;
                }

                set
                {
                    // A direct store is enough here because a float holds no object reference, so
                    // the garbage collector does not need to be told about it.
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPlacementRange));
                    *(float*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Uses the same offset-based direct access as _maxPlacementRange. The code shown does
            /// not say what units the value is in.
            /// </summary>
            public unsafe float _rotationSpeed
            {
                get
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeed));
                    return *(float*)(void*)fieldPtr;
                }

                set
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeed));
                    *(float*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// LayerMask is a value type that wraps a bit mask with one bit per layer. For example,
            /// a mask that selects layers 0 and 3 holds 1 + 8 = 9.
            /// </summary>
            public unsafe UnityEngine.LayerMask _placementSurfaceLayerMask
            {
                get
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementSurfaceLayerMask));
                    // Returns a copy of the struct. Changing the returned mask does not change the
                    // native field until the changed mask is assigned back through the setter.
                    return *(UnityEngine.LayerMask*)(void*)fieldPtr;
                }

                set
                {
                    // A raw store is fine here because LayerMask holds only an integer and no
                    // object reference.
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementSurfaceLayerMask));
                    *(UnityEngine.LayerMask*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Same value-type pattern as _placementSurfaceLayerMask. Reads give a copy, and only
            /// the setter changes the stored mask.
            /// </summary>
            public unsafe UnityEngine.LayerMask _invalidOverlapsLayerMask
            {
                get
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidOverlapsLayerMask));
                    return *(UnityEngine.LayerMask*)(void*)fieldPtr;
                }

                set
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidOverlapsLayerMask));
                    *(UnityEngine.LayerMask*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Another float read and written in place at its field offset. How the value is
            /// compared against bounds is not set out in this code.
            /// </summary>
            public unsafe float _placementBoundsThreshold
            {
                get
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementBoundsThreshold));
                    return *(float*)(void*)fieldPtr;
                }

                set
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementBoundsThreshold));
                    *(float*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// A reference-type field. The native slot holds a pointer to another native object, so
            /// reads wrap that pointer and writes must go through the runtime's write barrier.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction _rotateAction
            {
                get
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateAction));
                    // A zero pointer becomes null. Otherwise a new managed wrapper is built on
                    // every read, so two reads of the same field give different wrapper objects.
                    // Reference equality between them is false even when they point to the same
                    // native object.
                    return *(System.IntPtr*)(void*)fieldPtr == System.IntPtr.Zero ? null : new UnityEngine.InputSystem.InputAction(*(System.IntPtr*)(void*)fieldPtr);
                }

                set
                {
                    // Here the object pointer is fetched once because it is needed both as the
                    // owner argument and as the base for the field address.
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector knows
                    // this object now refers to the new value. A raw pointer store would skip that
                    // step. Assigning null stores a zero pointer, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same wrapper pattern as _rotateAction, including a new wrapper on each read and a
            /// write-barrier store on each write.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction _primaryAction
            {
                get
                {
                    System.IntPtr fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryAction));
                    // A zero slot gives null, so callers must check for null before using the
                    // action.
                    return *(System.IntPtr*)(void*)fieldPtr == System.IntPtr.Zero ? null : new UnityEngine.InputSystem.InputAction(*(System.IntPtr*)(void*)fieldPtr);
                }

                set
                {
                    // As in the _rotateAction setter, the owner pointer is also the base for the
                    // field address. The value converts to a zero pointer when null.
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
