/*
 * Gives managed read and write access to the native IL2CPP fields of the nested tree-structure
 * placement operation, and lets callers attach prefix and postfix hooks to several
 * PlayerStructurePlaceAction methods. Every field property finds its slot as the native object
 * pointer plus the offset the runtime reports for that field. Value-type fields are read and
 * written straight through a typed pointer, while reference fields are wrapped on read and stored
 * through WriteReferenceField on write. The hook events look up the target method by name with
 * Harmony's AccessTools and pass the subscriber delegate to HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Crafting.Structures;
using UnityEngine;
using UnityEngine.InputSystem;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
    public partial class TreeStructurePlaceOperation : Il2CppSystem.Object
    {
        /// <summary>
        /// A zero pointer in the slot becomes null instead of a wrapper around an empty pointer;
        /// otherwise each read builds a new InputAction wrapper around the same native object.
        /// </summary>
        public unsafe InputAction _secondaryAction
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__secondaryAction);
                return pointer == 0 ? null : new InputAction(pointer);
            }
            // Reference stores go through WriteReferenceField and not a raw pointer write, so the
            // IL2CPP garbage collector's write barrier records the new reference.
            set => WriteReferenceField(NativeFieldInfoPtr__secondaryAction, value);
        }

        /// <summary>
        /// Same pattern as the other reference fields: a zero slot reads as null, and a nonzero one
        /// is wrapped as a native Action delegate object.
        /// </summary>
        public unsafe Il2CppSystem.Action _onPlaced
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__onPlaced);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__onPlaced, value);
        }

        public unsafe Il2CppSystem.Action _onCancelled
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__onCancelled);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__onCancelled, value);
        }

        public unsafe Transform _placementTargetRoot
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__placementTargetRoot);
                return pointer == 0 ? null : new Transform(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__placementTargetRoot, value);
        }

        public unsafe Transform _placementTargetRotation
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__placementTargetRotation);
                return pointer == 0 ? null : new Transform(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__placementTargetRotation, value);
        }

        /// <summary>
        /// A value-type field, so get and set dereference the computed address directly; no write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float _rotationAnglesDegrees
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__rotationAnglesDegrees);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__rotationAnglesDegrees) = value;
        }

        /// <summary>
        /// Wraps the native collider array held in the field; the wrapper gives access to that
        /// native array's elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _overlapCastResults
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__overlapCastResults);
                return pointer == 0 ? null : new Il2CppReferenceArray<Collider>(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__overlapCastResults, value);
        }

        public unsafe StructureCraftingNode _PreviewStructureNode_k__BackingField
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__PreviewStructureNode_k__BackingField);
                return pointer == 0 ? null : new StructureCraftingNode(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__PreviewStructureNode_k__BackingField, value);
        }

        public unsafe StructureRecipe _Recipe_k__BackingField
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__Recipe_k__BackingField);
                return pointer == 0 ? null : new StructureRecipe(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__Recipe_k__BackingField, value);
        }

        /// <summary>
        /// Read and written through a bool pointer at the field's address, matching how the other
        /// value-type fields are handled.
        /// </summary>
        public unsafe bool _HasValidPlacementTarget_k__BackingField
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField) = value;
        }

        /// <summary>
        /// The getter returns a copy of the Vector3, so changing a component on the returned value
        /// does not touch the native field; assign a whole new vector to change it.
        /// </summary>
        public unsafe Vector3 _StartingFacing_k__BackingField
        {
            get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__StartingFacing_k__BackingField);
            set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__StartingFacing_k__BackingField) = value;
        }

        public unsafe Transform _TargetTree_k__BackingField
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__TargetTree_k__BackingField);
                return pointer == 0 ? null : new Transform(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__TargetTree_k__BackingField, value);
        }

        /// <summary>
        /// Yields null when the slot is empty; otherwise a new wrapper over the native generic list
        /// of ghost swappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StructureGhostSwapper> _GhostSwappers_k__BackingField
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__GhostSwappers_k__BackingField);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<StructureGhostSwapper>(pointer);
            }
            set => WriteReferenceField(NativeFieldInfoPtr__GhostSwappers_k__BackingField, value);
        }

        /// <summary>
        /// Adds the runtime-reported field offset to this object's native pointer; for example, an
        /// object at 0x1000 with a field offset of 0x18 gives 0x1018. Needs a live native object
        /// behind this wrapper.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Computes the slot address the same way as FieldAddress and passes the target object's
        /// pointer to the write-barrier store, which both writes the slot and informs the
        /// collector.
        /// </summary>
        private void WriteReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// The plain event adds a postfix on Start, and the Prefix-suffixed event below adds a
        /// prefix on the same method; each accessor resolves the method by name.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "Start"), value);
            // Removal resolves the same method again and passes the same delegate, so
            // unsubscribing needs the delegate instance that was subscribed.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "Start"), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "Start"), value);
        }

        /// <summary>
        /// Same pairing for OnDestroy: this event attaches a postfix and OnDestroyPrefix attaches a
        /// prefix.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnDestroy"), value);
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnDestroy"), value);
        }

        /// <summary>
        /// Postfix on LateUpdate, with LateUpdatePrefix as the matching prefix event below.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "LateUpdate"), value);
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "LateUpdate"), value);
        }

        /// <summary>
        /// Postfix on EnterPlacementMode, looked up by name only, with the prefix counterpart
        /// following.
        /// </summary>
        public static event hook_EnterPlacementMode EnterPlacementMode
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "EnterPlacementMode"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "EnterPlacementMode"), value);
        }

        public static event hook_EnterPlacementModePrefix EnterPlacementModePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "EnterPlacementMode"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "EnterPlacementMode"), value);
        }
    }
}
