/*
 * Binds the managed SteamVR_Actions class to its native IL2CPP class in Sons.dll by resolving,
 * once, every native handle the partial class needs. A static constructor first looks up the
 * native class pointer and stores it in the shared Il2CppClassPointerStore slot. It then asks the
 * runtime to initialize that class, and finally resolves field handles by name and method handles
 * by metadata token against that same pointer. The handles are stored in static members of this
 * partial class and hold usable values only after this constructor has run, which C# ensures
 * before any static member is used or an instance is created. Nothing here reads or writes action
 * data; it only records where native fields and methods live.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Valve.VR
{
    public partial class SteamVR_Actions : Object
    {
        /// <summary>
        /// Runs once, before the first access to any static member of SteamVR_Actions or the first
        /// construction of an instance, so every handle below is filled in before any accessor of
        /// the class can read it. If a lookup throws here, the type initializer fails, and later
        /// uses of the class raise TypeInitializationException instead of retrying.
        /// </summary>
        static SteamVR_Actions()
        {
            // The class pointer must be resolved first, because each later GetIl2CppField and
            // GetIl2CppMethodByToken call is scoped to it. Storing it in the generic
            // Il2CppClassPointerStore<SteamVR_Actions> slot lets any code that knows only the type
            // reach it, not just this class. The assembly, namespace and class strings must match
            // the native metadata exactly.
            Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valve.VR", "SteamVR_Actions");
            // Runs the native class's own static initialization before any native static field is
            // reached through the handles below. This call needs the pointer from the line above,
            // so the two lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr);
            // Field handles are found by exact name, one per native field, in prefix groups: 34
            // p_default_ entries, then 15 p_inventory_, 12 p_menu_, 12 p_book_ and 3 p_rig_, then
            // five set-level fields. Each result is a field descriptor, not a value, so reading or
            // writing the field still needs a separate call that passes this handle. A misspelt
            // string compiles without complaint, so any rename must keep the string and the native
            // field in step.
            NativeFieldInfoPtr_p_default_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Horizontal");
            NativeFieldInfoPtr_p_default_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Vertical");
            NativeFieldInfoPtr_p_default_MouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_MouseX");
            NativeFieldInfoPtr_p_default_MouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_MouseY");
            NativeFieldInfoPtr_p_default_Take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Take");
            NativeFieldInfoPtr_p_default_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Build");
            NativeFieldInfoPtr_p_default_Save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Save");
            NativeFieldInfoPtr_p_default_Drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Drop");
            NativeFieldInfoPtr_p_default_Craft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Craft");
            NativeFieldInfoPtr_p_default_RestKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_RestKey");
            NativeFieldInfoPtr_p_default_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Jump");
            NativeFieldInfoPtr_p_default_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Rotate");
            // Rotate's getter below is named for SteamVR_Action_Boolean, while the getters for
            // Rotate_pos and Rotate_neg are named for SteamVR_Action_Single. These two entries
            // therefore hold a different action type from the Rotate field beside them, even
            // though they share its stem.
            NativeFieldInfoPtr_p_default_Rotate_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Rotate_pos");
            NativeFieldInfoPtr_p_default_Rotate_neg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Rotate_neg");
            NativeFieldInfoPtr_p_default_NextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_NextPage");
            NativeFieldInfoPtr_p_default_Fire1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Fire1");
            NativeFieldInfoPtr_p_default_AltFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_AltFire");
            NativeFieldInfoPtr_p_default_Skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Skip");
            NativeFieldInfoPtr_p_default_NextChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_NextChapter");
            NativeFieldInfoPtr_p_default_Combine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Combine");
            NativeFieldInfoPtr_p_default_Utility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Utility");
            NativeFieldInfoPtr_p_default_Esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Esc");
            NativeFieldInfoPtr_p_default_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_PlayerList");
            NativeFieldInfoPtr_p_default_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Run");
            NativeFieldInfoPtr_p_default_Crouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Crouch");
            NativeFieldInfoPtr_p_default_SurvivalBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_SurvivalBook");
            NativeFieldInfoPtr_p_default_Lighter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Lighter");
            NativeFieldInfoPtr_p_default_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_Inventory");
            NativeFieldInfoPtr_p_default_WalkyTalky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_WalkyTalky");
            NativeFieldInfoPtr_p_default_ItemSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_ItemSlot1");
            NativeFieldInfoPtr_p_default_ItemSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_ItemSlot2");
            NativeFieldInfoPtr_p_default_ItemSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_ItemSlot3");
            NativeFieldInfoPtr_p_default_ItemSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_ItemSlot4");
            // This is the last of the 34 p_default_ handles. The getter lookups below repeat this
            // order, so the 34th getter, token 100668752, is the one named for HeadsetOnHead.
            NativeFieldInfoPtr_p_default_HeadsetOnHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_default_HeadsetOnHead");
            // The inventory entries reuse many stems from the default group, such as Drop, Craft,
            // Esc, SurvivalBook, Combine and ItemSlot1 to 4. They are still separate native fields
            // with their own handles, so editing one group's lookup never touches the other's.
            // Equip appears only in this group.
            NativeFieldInfoPtr_p_inventory_Drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Drop");
            NativeFieldInfoPtr_p_inventory_Craft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Craft");
            NativeFieldInfoPtr_p_inventory_Esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Esc");
            NativeFieldInfoPtr_p_inventory_SurvivalBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_SurvivalBook");
            NativeFieldInfoPtr_p_inventory_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Inventory");
            NativeFieldInfoPtr_p_inventory_Equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Equip");
            NativeFieldInfoPtr_p_inventory_Combine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Combine");
            // Horizontal, Vertical, MouseX and MouseY occur in the default, inventory and book
            // groups, each with its own handle. The three sets of four must be kept apart when
            // editing.
            NativeFieldInfoPtr_p_inventory_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Horizontal");
            NativeFieldInfoPtr_p_inventory_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_Vertical");
            NativeFieldInfoPtr_p_inventory_MouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_MouseX");
            NativeFieldInfoPtr_p_inventory_MouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_MouseY");
            NativeFieldInfoPtr_p_inventory_ItemSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_ItemSlot1");
            NativeFieldInfoPtr_p_inventory_ItemSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_ItemSlot2");
            NativeFieldInfoPtr_p_inventory_ItemSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_ItemSlot3");
            NativeFieldInfoPtr_p_inventory_ItemSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_inventory_ItemSlot4");
            // The menu group has 12 handles. ScrollX, ScrollY, Rebind, Up, Down and the SetOption
            // pair appear in no other group, while Back, Take, Vertical, PreviousPage and NextPage
            // share stems with the default or book entries.
            NativeFieldInfoPtr_p_menu_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_Back");
            NativeFieldInfoPtr_p_menu_Take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_Take");
            NativeFieldInfoPtr_p_menu_ScrollX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_ScrollX");
            NativeFieldInfoPtr_p_menu_ScrollY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_ScrollY");
            NativeFieldInfoPtr_p_menu_Rebind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_Rebind");
            NativeFieldInfoPtr_p_menu_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_Vertical");
            NativeFieldInfoPtr_p_menu_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_Up");
            NativeFieldInfoPtr_p_menu_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_Down");
            // The getters for these SetOption halves (tokens 100668776 and 100668777) are named
            // for SteamVR_Action_Boolean, unlike default Rotate_pos and Rotate_neg, so a _pos/_neg
            // suffix alone does not tell the action type.
            NativeFieldInfoPtr_p_menu_SetOption_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_SetOption_pos");
            NativeFieldInfoPtr_p_menu_SetOption_neg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_SetOption_neg");
            NativeFieldInfoPtr_p_menu_PreviousPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_PreviousPage");
            NativeFieldInfoPtr_p_menu_NextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_menu_NextPage");
            // These are the 12 book handles. Their page and chapter pairs are separate fields from
            // default NextPage and NextChapter and from the menu page pair.
            NativeFieldInfoPtr_p_book_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_Back");
            NativeFieldInfoPtr_p_book_SurvivalBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_SurvivalBook");
            NativeFieldInfoPtr_p_book_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_Inventory");
            NativeFieldInfoPtr_p_book_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_Select");
            NativeFieldInfoPtr_p_book_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_Horizontal");
            NativeFieldInfoPtr_p_book_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_Vertical");
            NativeFieldInfoPtr_p_book_MouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_MouseX");
            NativeFieldInfoPtr_p_book_MouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_MouseY");
            NativeFieldInfoPtr_p_book_PreviousPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_PreviousPage");
            NativeFieldInfoPtr_p_book_NextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_NextPage");
            NativeFieldInfoPtr_p_book_PreviousChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_PreviousChapter");
            NativeFieldInfoPtr_p_book_NextChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_book_NextChapter");
            // The rig handles differ in kind. Going by their getter names, the two hands are
            // SteamVR_Action_Pose and Haptic is SteamVR_Action_Vibration, and no other entry in
            // this class uses either type.
            NativeFieldInfoPtr_p_rig_HandL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_rig_HandL");
            NativeFieldInfoPtr_p_rig_HandR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_rig_HandR");
            NativeFieldInfoPtr_p_rig_Haptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_rig_Haptic");
            // These five handles name whole action sets rather than single actions. They differ
            // from the per-action prefixes only by the capital letter and the missing underscore
            // suffix, such as p_Default against p_default_Jump, so the strings must be copied
            // exactly.
            NativeFieldInfoPtr_p_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_Default");
            NativeFieldInfoPtr_p_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_Inventory");
            NativeFieldInfoPtr_p_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_Menu");
            NativeFieldInfoPtr_p_Book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_Book");
            NativeFieldInfoPtr_p_Rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, "p_Rig");
            // Method handles are found by metadata token instead of name, so each number must be
            // the token of the intended native method; a token that belongs to another method
            // binds that method instead. The 86 tokens run without gaps from 100668719 to
            // 100668804, one per line in the listed order. The first 76 follow the field order
            // above, so the getter at zero-based position i has token 100668719 + i.
            NativeMethodInfoPtr_get_default_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668719);
            NativeMethodInfoPtr_get_default_Vertical_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668720);
            NativeMethodInfoPtr_get_default_MouseX_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668721);
            NativeMethodInfoPtr_get_default_MouseY_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668722);
            // The suffix of each pointer name records the getter's return type. The four entries
            // above are named for SteamVR_Action_Vector2, and from Take onward most default
            // entries are SteamVR_Action_Boolean.
            NativeMethodInfoPtr_get_default_Take_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668723);
            NativeMethodInfoPtr_get_default_Build_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668724);
            NativeMethodInfoPtr_get_default_Save_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668725);
            NativeMethodInfoPtr_get_default_Drop_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668726);
            NativeMethodInfoPtr_get_default_Craft_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668727);
            NativeMethodInfoPtr_get_default_RestKey_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668728);
            NativeMethodInfoPtr_get_default_Jump_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668729);
            NativeMethodInfoPtr_get_default_Rotate_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668730);
            // The two Rotate halves are the only getters named for SteamVR_Action_Single; the
            // Rotate getter just above is Boolean.
            NativeMethodInfoPtr_get_default_Rotate_pos_Public_Static_get_SteamVR_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668731);
            NativeMethodInfoPtr_get_default_Rotate_neg_Public_Static_get_SteamVR_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668732);
            NativeMethodInfoPtr_get_default_NextPage_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668733);
            NativeMethodInfoPtr_get_default_Fire1_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668734);
            NativeMethodInfoPtr_get_default_AltFire_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668735);
            NativeMethodInfoPtr_get_default_Skip_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668736);
            NativeMethodInfoPtr_get_default_NextChapter_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668737);
            NativeMethodInfoPtr_get_default_Combine_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668738);
            NativeMethodInfoPtr_get_default_Utility_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668739);
            NativeMethodInfoPtr_get_default_Esc_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668740);
            NativeMethodInfoPtr_get_default_PlayerList_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668741);
            NativeMethodInfoPtr_get_default_Run_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668742);
            NativeMethodInfoPtr_get_default_Crouch_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668743);
            NativeMethodInfoPtr_get_default_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668744);
            NativeMethodInfoPtr_get_default_Lighter_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668745);
            // Position 27 from the start gives 100668719 + 27 = 100668746, the getter named for
            // default Inventory. The action-set getter at 100668798 is a different method, even
            // though it shares the word Inventory.
            NativeMethodInfoPtr_get_default_Inventory_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668746);
            NativeMethodInfoPtr_get_default_WalkyTalky_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668747);
            NativeMethodInfoPtr_get_default_ItemSlot1_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668748);
            NativeMethodInfoPtr_get_default_ItemSlot2_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668749);
            NativeMethodInfoPtr_get_default_ItemSlot3_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668750);
            NativeMethodInfoPtr_get_default_ItemSlot4_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668751);
            NativeMethodInfoPtr_get_default_HeadsetOnHead_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668752);
            // Inventory getters start at position 34, right after the 34 default getters, so the
            // first one is 100668719 + 34 = 100668753. The group runs to 100668767, one token for
            // each of the 15 inventory field handles, and its four Vector2 getters sit in the
            // middle at 100668760 to 100668763.
            NativeMethodInfoPtr_get_inventory_Drop_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668753);
            NativeMethodInfoPtr_get_inventory_Craft_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668754);
            NativeMethodInfoPtr_get_inventory_Esc_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668755);
            NativeMethodInfoPtr_get_inventory_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668756);
            NativeMethodInfoPtr_get_inventory_Inventory_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668757);
            NativeMethodInfoPtr_get_inventory_Equip_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668758);
            NativeMethodInfoPtr_get_inventory_Combine_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668759);
            NativeMethodInfoPtr_get_inventory_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668760);
            NativeMethodInfoPtr_get_inventory_Vertical_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668761);
            NativeMethodInfoPtr_get_inventory_MouseX_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668762);
            NativeMethodInfoPtr_get_inventory_MouseY_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668763);
            NativeMethodInfoPtr_get_inventory_ItemSlot1_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668764);
            NativeMethodInfoPtr_get_inventory_ItemSlot2_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668765);
            NativeMethodInfoPtr_get_inventory_ItemSlot3_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668766);
            NativeMethodInfoPtr_get_inventory_ItemSlot4_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668767);
            // Menu getters take tokens 100668768 to 100668779. Three of them, ScrollX, ScrollY and
            // Vertical, are named for Vector2, and the other nine for Boolean.
            NativeMethodInfoPtr_get_menu_Back_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668768);
            NativeMethodInfoPtr_get_menu_Take_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668769);
            NativeMethodInfoPtr_get_menu_ScrollX_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668770);
            NativeMethodInfoPtr_get_menu_ScrollY_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668771);
            NativeMethodInfoPtr_get_menu_Rebind_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668772);
            NativeMethodInfoPtr_get_menu_Vertical_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668773);
            NativeMethodInfoPtr_get_menu_Up_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668774);
            NativeMethodInfoPtr_get_menu_Down_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668775);
            NativeMethodInfoPtr_get_menu_SetOption_pos_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668776);
            NativeMethodInfoPtr_get_menu_SetOption_neg_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668777);
            NativeMethodInfoPtr_get_menu_PreviousPage_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668778);
            NativeMethodInfoPtr_get_menu_NextPage_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668779);
            // Book getters use tokens 100668780 to 100668791. As in the inventory group, the four
            // axis entries (Horizontal, Vertical, MouseX, MouseY) are named for Vector2 and the
            // rest for Boolean.
            NativeMethodInfoPtr_get_book_Back_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668780);
            NativeMethodInfoPtr_get_book_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668781);
            NativeMethodInfoPtr_get_book_Inventory_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668782);
            NativeMethodInfoPtr_get_book_Select_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668783);
            NativeMethodInfoPtr_get_book_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668784);
            NativeMethodInfoPtr_get_book_Vertical_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668785);
            NativeMethodInfoPtr_get_book_MouseX_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668786);
            NativeMethodInfoPtr_get_book_MouseY_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668787);
            NativeMethodInfoPtr_get_book_PreviousPage_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668788);
            NativeMethodInfoPtr_get_book_NextPage_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668789);
            NativeMethodInfoPtr_get_book_PreviousChapter_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668790);
            NativeMethodInfoPtr_get_book_NextChapter_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668791);
            // The two hand getters are the only ones named for SteamVR_Action_Pose. Position 73
            // gives 100668719 + 73 = 100668792.
            NativeMethodInfoPtr_get_rig_HandL_Public_Static_get_SteamVR_Action_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668792);
            NativeMethodInfoPtr_get_rig_HandR_Public_Static_get_SteamVR_Action_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668793);
            // Haptic is the only getter named for SteamVR_Action_Vibration, and it closes the 76
            // per-action getters.
            NativeMethodInfoPtr_get_rig_Haptic_Public_Static_get_SteamVR_Action_Vibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668794);
            // From here on the method handles no longer pair with the field list. These two
            // private static void methods take tokens 100668795 and 100668796. They sit between
            // the per-action getters and the action-set getters, whereas the set fields come last
            // in the field list.
            NativeMethodInfoPtr_InitializeActionArrays_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_PreInitActions_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668796);
            // There are five set getters, one for each set field from p_Default to p_Rig, named
            // for types such as SteamVR_Input_ActionSet_Default. Their tokens, 100668797 to
            // 100668801, come after the two private methods rather than straight after the rig
            // getters.
            NativeMethodInfoPtr_get_Default_Public_Static_get_SteamVR_Input_ActionSet_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_get_Inventory_Public_Static_get_SteamVR_Input_ActionSet_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_get_Menu_Public_Static_get_SteamVR_Input_ActionSet_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668799);
            NativeMethodInfoPtr_get_Book_Public_Static_get_SteamVR_Input_ActionSet_Book_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr_get_Rig_Public_Static_get_SteamVR_Input_ActionSet_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668801);
            // These are one more private static void method and then a public static one named
            // PreInitialize. Resolving a handle does not call the method; it only records where
            // the native code lives.
            NativeMethodInfoPtr_StartPreInitActionSets_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668803);
            // The instance constructor's handle is looked up last, with token 100668804, the
            // highest here, which closes the gap-free range. Looking it up constructs nothing; it
            // only makes the native constructor reachable later through this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr, 100668804);
        }
    }
}
