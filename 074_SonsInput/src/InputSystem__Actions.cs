/*
 * Lets managed code replace the values held in the static action fields of the native runtime's
 * InputSystem.Actions class. Each write-only property passes its own field handle and the new
 * value to SetStaticAction. That method unboxes the managed wrapper and hands the value's data to
 * the runtime, which stores it in the static field. Nothing is cached on the managed side; the
 * only shared state is the native static storage, so a write is seen by every native reader of
 * that field and the last write wins. None of these actions can be read back through this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Input
{
    public partial class InputSystem : MonoBehaviour
    {
        public abstract partial class Actions : Il2CppSystem.Object
        {
            /// <summary>
            /// Every setter below goes through this method, so the unbox-and-store steps exist in
            /// one place. The field argument is a native field handle rather than the address of
            /// the field's storage; the runtime works out where the static value lives. The method
            /// is marked unsafe only because the unboxed address has to be passed as a void
            /// pointer.
            /// </summary>
            private static unsafe void SetStaticAction(IntPtr field, InputSystem.Action value)
            {
                // Il2CppObjectBaseToPtrNotNull throws when given a null wrapper, so assigning null
                // to any property fails here before anything is written. Unboxing gives the
                // address of the value's data just past the object header. Passing the boxed
                // object pointer itself would store header bytes in the static field instead of
                // the action's contents.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The runtime reads the value from the unboxed address and writes it into the
                // static field named by the handle. The call has no result to check, and this
                // method does not read back the old value before overwriting it.
                IL2CPP.il2cpp_field_static_set_value(field, (void*)unboxed);
            }

            /// <summary>
            /// Each property here has only a setter. A C# property cannot be split across partial
            /// declarations, so these actions cannot be read through them. Assigning one replaces
            /// the native static value outright.
            /// </summary>
            public static InputSystem.Action ShoulderTap
            {
                set { SetStaticAction(NativeFieldInfoPtr_ShoulderTap, value); }
            }

            public static InputSystem.Action ConfirmModal
            {
                set { SetStaticAction(NativeFieldInfoPtr_ConfirmModal, value); }
            }

            public static InputSystem.Action CancelModal
            {
                set { SetStaticAction(NativeFieldInfoPtr_CancelModal, value); }
            }

            public static InputSystem.Action CancelStructure
            {
                set { SetStaticAction(NativeFieldInfoPtr_CancelStructure, value); }
            }

            public static InputSystem.Action AddIngredient
            {
                set { SetStaticAction(NativeFieldInfoPtr_AddIngredient, value); }
            }

            /// <summary>
            /// Every setter passes a handle named after its own property. If a handle is paired
            /// with the wrong property, the value lands in a different action's field with no
            /// error.
            /// </summary>
            public static InputSystem.Action GoToBuilding
            {
                set { SetStaticAction(NativeFieldInfoPtr_GoToBuilding, value); }
            }

            public static InputSystem.Action GoToTutorials
            {
                set { SetStaticAction(NativeFieldInfoPtr_GoToTutorials, value); }
            }

            public static InputSystem.Action RotateStructurePositive
            {
                set { SetStaticAction(NativeFieldInfoPtr_RotateStructurePositive, value); }
            }

            public static InputSystem.Action RotateStructureNegative
            {
                set { SetStaticAction(NativeFieldInfoPtr_RotateStructureNegative, value); }
            }

            public static InputSystem.Action TogglePauseMenu
            {
                set { SetStaticAction(NativeFieldInfoPtr_TogglePauseMenu, value); }
            }

            public static InputSystem.Action Inventory
            {
                set { SetStaticAction(NativeFieldInfoPtr_Inventory, value); }
            }

            public static InputSystem.Action PreviousChapter
            {
                set { SetStaticAction(NativeFieldInfoPtr_PreviousChapter, value); }
            }

            public static InputSystem.Action NextChapter
            {
                set { SetStaticAction(NativeFieldInfoPtr_NextChapter, value); }
            }

            public static InputSystem.Action PreviousPage
            {
                set { SetStaticAction(NativeFieldInfoPtr_PreviousPage, value); }
            }

            public static InputSystem.Action NextPage
            {
                set { SetStaticAction(NativeFieldInfoPtr_NextPage, value); }
            }

            /// <summary>
            /// The setters do no validation and do not compare against the current value. Assigning
            /// the same action twice simply performs the same native write twice.
            /// </summary>
            public static InputSystem.Action Utility
            {
                set { SetStaticAction(NativeFieldInfoPtr_Utility, value); }
            }

            public static InputSystem.Action Walkman
            {
                set { SetStaticAction(NativeFieldInfoPtr_Walkman, value); }
            }

            public static InputSystem.Action WalkyTalky
            {
                set { SetStaticAction(NativeFieldInfoPtr_WalkyTalky, value); }
            }

            public static InputSystem.Action PushToTalk
            {
                set { SetStaticAction(NativeFieldInfoPtr_PushToTalk, value); }
            }

            public static InputSystem.Action GpsTracker
            {
                set { SetStaticAction(NativeFieldInfoPtr_GpsTracker, value); }
            }

            public static InputSystem.Action Map
            {
                set { SetStaticAction(NativeFieldInfoPtr_Map, value); }
            }

            public static InputSystem.Action Lighter
            {
                set { SetStaticAction(NativeFieldInfoPtr_Lighter, value); }
            }

            public static InputSystem.Action IgniteObject
            {
                set { SetStaticAction(NativeFieldInfoPtr_IgniteObject, value); }
            }

            /// <summary>
            /// A write takes effect as soon as the native call returns. No event or callback is
            /// raised here to tell other code that the action changed.
            /// </summary>
            public static InputSystem.Action Save
            {
                set { SetStaticAction(NativeFieldInfoPtr_Save, value); }
            }

            public static InputSystem.Action RestKey
            {
                set { SetStaticAction(NativeFieldInfoPtr_RestKey, value); }
            }

            public static InputSystem.Action Rotate
            {
                set { SetStaticAction(NativeFieldInfoPtr_Rotate, value); }
            }

            public static InputSystem.Action PlayerList
            {
                set { SetStaticAction(NativeFieldInfoPtr_PlayerList, value); }
            }

            public static InputSystem.Action OpenChat
            {
                set { SetStaticAction(NativeFieldInfoPtr_OpenChat, value); }
            }

            public static InputSystem.Action CloseChat
            {
                set { SetStaticAction(NativeFieldInfoPtr_CloseChat, value); }
            }

            public static InputSystem.Action Rebind
            {
                set { SetStaticAction(NativeFieldInfoPtr_Rebind, value); }
            }

            public static InputSystem.Action SaveBindings
            {
                set { SetStaticAction(NativeFieldInfoPtr_SaveBindings, value); }
            }

            /// <summary>
            /// The numbered hot-key setters are independent. Each targets its own field handle, so
            /// replacing one of the ten slots (HotKey1 through HotKey9 plus HotKey0) leaves the
            /// other nine unchanged.
            /// </summary>
            public static InputSystem.Action HotKey1
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey1, value); }
            }

            public static InputSystem.Action HotKey2
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey2, value); }
            }

            public static InputSystem.Action HotKey3
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey3, value); }
            }

            public static InputSystem.Action HotKey4
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey4, value); }
            }

            public static InputSystem.Action HotKey5
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey5, value); }
            }

            public static InputSystem.Action HotKey6
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey6, value); }
            }

            public static InputSystem.Action HotKey7
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey7, value); }
            }

            public static InputSystem.Action HotKey8
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey8, value); }
            }

            public static InputSystem.Action HotKey9
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey9, value); }
            }

            /// <summary>
            /// HotKey0 is declared after HotKey9, but declaration order has no effect. Each setter
            /// writes only its own field and reads no other.
            /// </summary>
            public static InputSystem.Action HotKey0
            {
                set { SetStaticAction(NativeFieldInfoPtr_HotKey0, value); }
            }

            /// <summary>
            /// Assignments to different properties can happen in any order as far as this class is
            /// concerned, because no setter depends on the state of another field.
            /// </summary>
            public static InputSystem.Action PlaceElement
            {
                set { SetStaticAction(NativeFieldInfoPtr_PlaceElement, value); }
            }

            public static InputSystem.Action CutElement
            {
                set { SetStaticAction(NativeFieldInfoPtr_CutElement, value); }
            }

            public static InputSystem.Action RotateElement
            {
                set { SetStaticAction(NativeFieldInfoPtr_RotateElement, value); }
            }

            public static InputSystem.Action CancelPlace
            {
                set { SetStaticAction(NativeFieldInfoPtr_CancelPlace, value); }
            }

            public static InputSystem.Action TogglePlaceMode
            {
                set { SetStaticAction(NativeFieldInfoPtr_TogglePlaceMode, value); }
            }

            public static InputSystem.Action DismantleElement
            {
                set { SetStaticAction(NativeFieldInfoPtr_DismantleElement, value); }
            }

            public static InputSystem.Action BatchPlace
            {
                set { SetStaticAction(NativeFieldInfoPtr_BatchPlace, value); }
            }

            public static InputSystem.Action InteractWithItem
            {
                set { SetStaticAction(NativeFieldInfoPtr_InteractWithItem, value); }
            }

            public static InputSystem.Action AlternateInteractWithItem
            {
                set { SetStaticAction(NativeFieldInfoPtr_AlternateInteractWithItem, value); }
            }

            /// <summary>
            /// Like the rest, this setter takes a whole Action value. There is no way here to
            /// change one part of an action; it can only be replaced completely.
            /// </summary>
            public static InputSystem.Action GpsZoom
            {
                set { SetStaticAction(NativeFieldInfoPtr_GpsZoom, value); }
            }

            public static InputSystem.Action QuickSave
            {
                set { SetStaticAction(NativeFieldInfoPtr_QuickSave, value); }
            }

            public static InputSystem.Action QuickLoad
            {
                set { SetStaticAction(NativeFieldInfoPtr_QuickLoad, value); }
            }

            public static InputSystem.Action Radial
            {
                set { SetStaticAction(NativeFieldInfoPtr_Radial, value); }
            }

            public static InputSystem.Action Book
            {
                set { SetStaticAction(NativeFieldInfoPtr_Book, value); }
            }

            public static InputSystem.Action BookFlipPageNext
            {
                set { SetStaticAction(NativeFieldInfoPtr_BookFlipPageNext, value); }
            }

            public static InputSystem.Action BookFlipPagePrevious
            {
                set { SetStaticAction(NativeFieldInfoPtr_BookFlipPagePrevious, value); }
            }

            /// <summary>
            /// The three grab-bag setters write three separate fields. Replacing one of them does
            /// not update or clear the other two.
            /// </summary>
            public static InputSystem.Action GrabBagCycleCategory
            {
                set { SetStaticAction(NativeFieldInfoPtr_GrabBagCycleCategory, value); }
            }

            public static InputSystem.Action GrabBagCycleNextCategory
            {
                set { SetStaticAction(NativeFieldInfoPtr_GrabBagCycleNextCategory, value); }
            }

            /// <summary>
            /// This is the last setter and follows the same single-call pattern through
            /// SetStaticAction. Any new action field added to the class needs its own property
            /// written the same way, with its own handle, to become assignable from managed code.
            /// </summary>
            public static InputSystem.Action GrabBagCyclePreviousCategory
            {
                set { SetStaticAction(NativeFieldInfoPtr_GrabBagCyclePreviousCategory, value); }
            }
        }
    }
}
