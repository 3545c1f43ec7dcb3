/*
 * Exposes inventory, menu and book input actions as static properties whose values live in static
 * fields inside the IL2CPP runtime, not in managed memory. Each getter asks the runtime to copy
 * the field's object pointer into a pointer-sized local. It returns null for a zero pointer, and
 * otherwise a new managed SteamVR_Action_Boolean or SteamVR_Action_Vector2 around that pointer.
 * Each setter turns the managed wrapper back into its native pointer and stores it in the same
 * field. The properties share no managed state: the runtime field picked by each
 * NativeFieldInfoPtr_ value is the only storage, so a value set here is what any other reader of
 * that field sees.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Valve.VR
{
    public partial class SteamVR_Actions : Il2CppSystem.Object
    {
        /// <summary>
        /// Boolean action in the inventory group. Like every property in this file, it reads
        /// through to the runtime on each access, so two reads can differ if the native field is
        /// reassigned between them.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_inventory_SurvivalBook
        {
            // Each call costs one native call, plus one wrapper allocation when the field is set.
            // A caller polling every frame can keep the returned wrapper, but it then stops seeing
            // later reassignments of the field.
            get
            {
                // The local is nint because the static field holds an object reference, which is
                // pointer-sized. The runtime writes exactly that reference into the local through
                // its address.
                nint val;
                // il2cpp_field_static_get_value copies the field's current contents into the
                // buffer at &val. The NativeFieldInfoPtr_ argument alone decides which static
                // field is read, so pairing a property with the wrong field pointer would silently
                // return another action.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_SurvivalBook, &val);
                // Zero means the field holds no object, and returning null avoids wrapping an
                // empty pointer. For example, an unassigned field gives val == 0 and null comes
                // back. Any other value yields a fresh wrapper around the same native object, so
                // two reads give two distinct managed instances for one action.
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            // The setter writes straight through to the runtime; there is no managed backing
            // field. The next get on this property, and any other code reading the same native
            // field, sees the new object.
            set
            {
                // Il2CppObjectBaseToPtr takes the native object pointer held by the managed
                // wrapper. il2cpp_field_static_set_value then stores it in the field, and the
                // void* cast matches that API's untyped value parameter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_SurvivalBook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read/write pattern, bound to its own field pointer. The wrapper built in
        /// the getter must match the declared property type, because the getter, not the runtime,
        /// decides which managed class views the pointer.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_inventory_Inventory
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_Inventory, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_Inventory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_inventory_Equip
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_Equip, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_Equip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Equip and Combine are separate fields with separate field pointers. Reading or setting
        /// one never touches the other or any other inventory action.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_inventory_Combine
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_Combine, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_Combine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first two-component property. The mechanism is the same, but a non-zero
        /// pointer is wrapped as SteamVR_Action_Vector2 rather than as a boolean action.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 p_inventory_Horizontal
        {
            get
            {
                // The local is named obj here instead of val, with no change in behaviour. It
                // still receives the raw object pointer from the runtime.
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_Horizontal, &obj);
                // Zero still maps to null. The wrapper class is chosen only by this line; the
                // pointer's runtime type is not inspected before wrapping.
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_Horizontal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Vector2 p_inventory_Vertical
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_Vertical, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_Vertical, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MouseX is declared as a Vector2 action despite the single-axis name. The declared type,
        /// not the name, decides what the getter returns, so callers get a two-component wrapper.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 p_inventory_MouseX
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_MouseX, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_MouseX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Vector2 p_inventory_MouseY
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_MouseY, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_MouseY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ItemSlot1 through ItemSlot4 are four boolean properties, each with its own field
        /// pointer. Reading one slot never reads the others, and there is no indexed access across
        /// them.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_inventory_ItemSlot1
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_ItemSlot1, &val);
                // When slot 1's field is empty this returns null, so callers must null-check
                // before querying the action. The same holds for every getter in this file.
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_ItemSlot1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_inventory_ItemSlot2
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_ItemSlot2, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_ItemSlot2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_inventory_ItemSlot3
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_ItemSlot3, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_ItemSlot3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_inventory_ItemSlot4
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_inventory_ItemSlot4, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_inventory_ItemSlot4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The menu group starts here. p_menu_Back and p_book_Back use different field pointers, so
        /// they are independent even though their names end alike; setting one leaves the other as
        /// it was.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_menu_Back
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_Back, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_Back, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Take is an ordinary boolean field. As with the others, the getter returns null rather
        /// than throwing when the field is unset.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_menu_Take
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_Take, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_Take, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollX and ScrollY are both Vector2 properties with separate fields. A caller wanting
        /// both axes from one control must read both properties; neither is derived from the other
        /// here.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 p_menu_ScrollX
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_ScrollX, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_ScrollX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Vector2 p_menu_ScrollY
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_ScrollY, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_ScrollY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rebind follows the same pattern. Storing a different object here changes only this
        /// field; no other property in the file refers to it.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_menu_Rebind
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_Rebind, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_Rebind, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// p_menu_Vertical is a Vector2 action, while p_menu_Up and p_menu_Down below are booleans.
        /// They are three unrelated fields, and nothing here keeps them consistent with one
        /// another.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 p_menu_Vertical
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_Vertical, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_Vertical, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_menu_Up
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_Up, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_Up, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_menu_Down
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_Down, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_Down, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SetOption_pos and SetOption_neg are two independent boolean fields. Nothing in these
        /// accessors links them or makes them mutually exclusive.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_menu_SetOption_pos
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_SetOption_pos, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_SetOption_pos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_menu_SetOption_neg
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_SetOption_neg, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_SetOption_neg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Menu paging uses its own PreviousPage and NextPage fields, distinct from the book's pair
        /// of the same names further down.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_menu_PreviousPage
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_PreviousPage, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_PreviousPage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_menu_NextPage
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_menu_NextPage, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_menu_NextPage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The book group starts here. p_book_SurvivalBook and p_book_Inventory below are separate
        /// fields from the p_inventory_ properties with the same suffixes.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_book_Back
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_Back, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_Back, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_book_SurvivalBook
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_SurvivalBook, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_SurvivalBook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_book_Inventory
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_Inventory, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_Inventory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Select is a boolean action. It is fetched and wrapped afresh on each read, like every
        /// getter here.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_book_Select
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_Select, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_Select, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Book Horizontal and Vertical are Vector2 properties backed by their own fields, separate
        /// from the inventory and menu axis properties.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 p_book_Horizontal
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_Horizontal, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_Horizontal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Vector2 p_book_Vertical
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_Vertical, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_Vertical, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MouseX and MouseY in the book group are Vector2 like their inventory counterparts, and
        /// they use distinct field pointers.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 p_book_MouseX
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_MouseX, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_MouseX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Vector2 p_book_MouseY
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_MouseY, &obj);
                return (obj != 0) ? new SteamVR_Action_Vector2(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_MouseY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Page stepping in the book group uses these booleans, and chapter stepping uses the
        /// separate PreviousChapter and NextChapter fields after them.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_book_PreviousPage
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_PreviousPage, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_PreviousPage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_book_NextPage
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_NextPage, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_NextPage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PreviousChapter and NextChapter are independent booleans. The getter returns null
        /// whenever the runtime field holds zero.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean p_book_PreviousChapter
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_PreviousChapter, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_PreviousChapter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe SteamVR_Action_Boolean p_book_NextChapter
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_book_NextChapter, &val);
                return (val != 0) ? new SteamVR_Action_Boolean(val) : null;
            }
            set
            {
                // As in every setter here, the value is stored as given once it has been converted
                // from wrapper to pointer. Later reads of p_book_NextChapter wrap whatever this
                // call stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_book_NextChapter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
