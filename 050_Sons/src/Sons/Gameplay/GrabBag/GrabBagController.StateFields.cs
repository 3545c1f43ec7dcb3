/*
 * Exposes the state fields of a native game-runtime object as managed properties by reading and
 * writing memory at each field's offset inside that object. Three private helpers carry every
 * access: FieldAddress turns a field-info handle into a raw address, ReadPointerField loads an
 * object pointer from there, and SetReferenceField stores one through the garbage collector's
 * write barrier. Value-type properties dereference the address directly as their own type.
 * Reference properties wrap a nonzero pointer in a new managed wrapper and return null for zero.
 */
using Sons.Crafting.Structures;
using Sons.Gameplay.Gardening;
using Sons.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PathCreation;
using PathCreation.Examples;
using Sons.Animation;
using Sons.Inventory;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.InputSystem.UI;

namespace Sons.Gameplay.GrabBag
{
    public partial class GrabBagController : HeldControllerBase
    {
        /// <summary>
        /// Adds the field's byte offset, as reported by the runtime for that field-info handle, to
        /// the native address of this object. For example, an object at base B with a field at
        /// offset 0x18 yields B + 0x18. The conversion throws rather than returning zero when this
        /// wrapper no longer refers to a live native object, so no access proceeds from a null
        /// base.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads one pointer-sized value at the field's address. A zero result means the native
        /// reference field is empty, which each reference getter turns into null.
        /// </summary>
        private unsafe nint ReadPointerField(nint fieldInfo)
        {
            return *(nint*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// All reference-typed setters go through here instead of writing the pointer directly, so
        /// the runtime's collector is told about the new reference it must track.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted without the not-null check, so assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The float getters and setters here and below read or write exactly four bytes in place.
        /// No write barrier is needed because these fields hold no object references.
        /// </summary>
        public unsafe float _cursorThrottleSpeedWhenOverItem
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__cursorThrottleSpeedWhenOverItem); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__cursorThrottleSpeedWhenOverItem) = value; }
        }


        /// <summary>
        /// Each read builds a fresh wrapper around the stored pointer. Two reads of the same field
        /// give distinct managed objects, so compare their native pointers rather than the wrappers
        /// themselves.
        /// </summary>
        public GameObject _tossedItemObject
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__tossedItemObject);
                // Checking for zero first means an unset field reads as null instead of a wrapper
                // around address zero.
                return pointer == 0 ? null : new GameObject(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__tossedItemObject, value); }
        }


        public PathCreator _pathCreator
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__pathCreator);
                return pointer == 0 ? null : new PathCreator(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__pathCreator, value); }
        }


        public PathFollower _pathFollower
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__pathFollower);
                return pointer == 0 ? null : new PathFollower(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__pathFollower, value); }
        }


        public AnimationCurve _speedCurve
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__speedCurve);
                return pointer == 0 ? null : new AnimationCurve(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__speedCurve, value); }
        }


        public VirtualMouseInput _virtualMouse
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__virtualMouse);
                return pointer == 0 ? null : new VirtualMouseInput(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__virtualMouse, value); }
        }


        public InputCursorState _inputCursorState
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__inputCursorState);
                return pointer == 0 ? null : new InputCursorState(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__inputCursorState, value); }
        }


        public ItemInstance _currentItemInstance
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__currentItemInstance);
                return pointer == 0 ? null : new ItemInstance(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__currentItemInstance, value); }
        }


        /// <summary>
        /// The declared type is an interface, yet the getter still wraps the raw pointer in that
        /// interface's wrapper type. Members are then resolved through that wrapper rather than
        /// through the concrete native class.
        /// </summary>
        public IGrabBagInteractionReceiver _grabBagInteractionReceiver
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__grabBagInteractionReceiver);
                return pointer == 0 ? null : new IGrabBagInteractionReceiver(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__grabBagInteractionReceiver, value); }
        }


        /// <summary>
        /// A bool field occupies one byte, so the read and the write touch only that byte.
        /// </summary>
        public unsafe bool _isOverItem
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__isOverItem); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__isOverItem) = value; }
        }


        /// <summary>
        /// The Vector2 is copied out or in as a whole eight-byte struct. Changing a component of
        /// the returned copy does not change the native field until the struct is assigned back.
        /// </summary>
        public unsafe Vector2 _mouseScreenPosition
        {
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__mouseScreenPosition); }
            set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__mouseScreenPosition) = value; }
        }


        /// <summary>
        /// The enum is read and written at the size of its underlying type, which must match the
        /// native field's layout.
        /// </summary>
        public unsafe GrabBagCategory _activeCategory
        {
            get { return *(GrabBagCategory*)FieldAddress(NativeFieldInfoPtr__activeCategory); }
            set { *(GrabBagCategory*)FieldAddress(NativeFieldInfoPtr__activeCategory) = value; }
        }


        /// <summary>
        /// This index is a separate field from the category value above. Writing one does not
        /// update the other.
        /// </summary>
        public unsafe int _activeCategoryIndex
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__activeCategoryIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__activeCategoryIndex) = value; }
        }


        /// <summary>
        /// The nested-class wrapper follows the same null-on-zero rule as the other reference
        /// fields.
        /// </summary>
        public GrabBagController.GrabBagCategoryGroup _activeCategoryGroup
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__activeCategoryGroup);
                return pointer == 0 ? null : new GrabBagController.GrabBagCategoryGroup(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__activeCategoryGroup, value); }
        }


        public unsafe float _fullBodyWeight
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__fullBodyWeight); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__fullBodyWeight) = value; }
        }


        public unsafe float _spineWeight
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__spineWeight); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__spineWeight) = value; }
        }


        public unsafe bool _isPuttingAway
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__isPuttingAway); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__isPuttingAway) = value; }
        }


        /// <summary>
        /// The returned list wraps the native list, so adding or removing points through it changes
        /// the object's state without any setter call. Only replacing the whole list goes through
        /// SetReferenceField.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Vector3> _arcPoints
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__arcPoints);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__arcPoints, value); }
        }


        public ItemInstance _itemInstanceToToss
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__itemInstanceToToss);
                return pointer == 0 ? null : new ItemInstance(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__itemInstanceToToss, value); }
        }


        public unsafe int _itemCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__itemCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__itemCount) = value; }
        }


        /// <summary>
        /// The array wrapper likewise aliases native memory. Writing an element through it changes
        /// the cached array in place.
        /// </summary>
        public Il2CppReferenceArray<ILayerBehaviourActivator> _cachedSpineAdditiveActivators
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__cachedSpineAdditiveActivators);
                return pointer == 0 ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__cachedSpineAdditiveActivators, value); }
        }


        /// <summary>
        /// These offset floats are plain value fields, so callers that change them affect later
        /// reads immediately, with no separate refresh step.
        /// </summary>
        public unsafe float _arcHeightOffsetDryingRack
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__arcHeightOffsetDryingRack); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__arcHeightOffsetDryingRack) = value; }
        }


        public DryingRackScrewStructure _dryingRack
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__dryingRack);
                return pointer == 0 ? null : new DryingRackScrewStructure(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__dryingRack, value); }
        }


        public unsafe float _arcHeightOffsetGardening
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__arcHeightOffsetGardening); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__arcHeightOffsetGardening) = value; }
        }


        public GardenPlot _gardenPlot
        {
            get
            {
                nint pointer = ReadPointerField(NativeFieldInfoPtr__gardenPlot);
                return pointer == 0 ? null : new GardenPlot(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__gardenPlot, value); }
        }


        /// <summary>
        /// Same in-place float access as the other arc height offsets above.
        /// </summary>
        public unsafe float _arcHeightOffsetGiveItem
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__arcHeightOffsetGiveItem); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__arcHeightOffsetGiveItem) = value; }
        }
    }
}
