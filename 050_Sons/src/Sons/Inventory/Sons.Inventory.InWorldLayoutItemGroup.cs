/*
 * Exposes a native IL2CPP object of the game's in-world inventory layout group to managed code.
 * The static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and caches one handle per native field (looked up by name) and per native method
 * (looked up by metadata token) in static fields. The instance properties use the cached field
 * handles: each access asks the runtime for the field's offset and reads or writes memory at the
 * wrapped object's address plus that offset. Value fields are read and written as raw memory,
 * while object fields are wrapped in new proxies on read and stored through the garbage
 * collector's write barrier. C# runs the static constructor before any instance or static member
 * is used, so the handles are in place before the first property access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Gui.Input;
using Sons.Utilities;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Sons.Inventory
{
    public partial class InWorldLayoutItemGroup : LayoutItemGroup<InWorldLayoutItem>
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method handle is resolved, because every lookup below takes classPtr as its
        /// first argument.
        /// </summary>
        static InWorldLayoutItemGroup()
        {
            // Storing the pointer in the generic Il2CppClassPointerStore lets other interop code
            // find the native class through the managed type parameter alone, without repeating
            // this name lookup.
            Il2CppClassPointerStore<InWorldLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InWorldLayoutItemGroup");
            IntPtr classPtr = Il2CppClassPointerStore<InWorldLayoutItemGroup>.NativeClassPtr;
            // Runs the native class's own static initialization so its static state is set up
            // before any handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by exact native field name, so each string must match the
            // native declaration. These handles hold no offsets themselves; the properties call
            // il2cpp_field_get_offset on them at every access.
            NativeFieldInfoPtr__maxAmount = IL2CPP.GetIl2CppField(classPtr, "_maxAmount");
            NativeFieldInfoPtr__transferAmount = IL2CPP.GetIl2CppField(classPtr, "_transferAmount");
            NativeFieldInfoPtr__onGrabberProxy = IL2CPP.GetIl2CppField(classPtr, "_onGrabberProxy");
            NativeFieldInfoPtr__linkUiElement = IL2CPP.GetIl2CppField(classPtr, "_linkUiElement");
            NativeFieldInfoPtr__storage = IL2CPP.GetIl2CppField(classPtr, "_storage");
            NativeFieldInfoPtr__blockAddItemInteraction = IL2CPP.GetIl2CppField(classPtr, "_blockAddItemInteraction");
            NativeFieldInfoPtr__disableInteraction = IL2CPP.GetIl2CppField(classPtr, "_disableInteraction");
            NativeFieldInfoPtr__allowRandomSpawnRotation = IL2CPP.GetIl2CppField(classPtr, "_allowRandomSpawnRotation");
            NativeFieldInfoPtr__showCountReadoutUi = IL2CPP.GetIl2CppField(classPtr, "_showCountReadoutUi");
            NativeFieldInfoPtr__mustBeFacingInteraction = IL2CPP.GetIl2CppField(classPtr, "_mustBeFacingInteraction");
            NativeFieldInfoPtr__canBeGoldPlated = IL2CPP.GetIl2CppField(classPtr, "_canBeGoldPlated");
            NativeFieldInfoPtr__validateArrowType = IL2CPP.GetIl2CppField(classPtr, "_validateArrowType");
            NativeFieldInfoPtr__facingThreshold = IL2CPP.GetIl2CppField(classPtr, "_facingThreshold");
            NativeFieldInfoPtr__interactionCollider = IL2CPP.GetIl2CppField(classPtr, "_interactionCollider");
            NativeFieldInfoPtr__objectsToDisableWhenLayoutIsActive = IL2CPP.GetIl2CppField(classPtr, "_objectsToDisableWhenLayoutIsActive");
            NativeFieldInfoPtr__objectsToEnableWhenLayoutIsActive = IL2CPP.GetIl2CppField(classPtr, "_objectsToEnableWhenLayoutIsActive");
            NativeFieldInfoPtr__uiIsActive = IL2CPP.GetIl2CppField(classPtr, "_uiIsActive");
            NativeFieldInfoPtr__stimuliEnabled = IL2CPP.GetIl2CppField(classPtr, "_stimuliEnabled");
            // OnGroupCleared and OnItemAdded are resolved like the other fields, but this class
            // exposes no property over them; only their handles are cached.
            NativeFieldInfoPtr_OnGroupCleared = IL2CPP.GetIl2CppField(classPtr, "OnGroupCleared");
            NativeFieldInfoPtr_OnItemAdded = IL2CPP.GetIl2CppField(classPtr, "OnItemAdded");
            NativeFieldInfoPtr__availableLayoutItemIndexes = IL2CPP.GetIl2CppField(classPtr, "_availableLayoutItemIndexes");
            NativeFieldInfoPtr__layoutItemIndexesUsed = IL2CPP.GetIl2CppField(classPtr, "_layoutItemIndexesUsed");
            NativeFieldInfoPtr__isGoldPlated = IL2CPP.GetIl2CppField(classPtr, "_isGoldPlated");
            // Method handles are resolved by metadata token rather than by name. This is how the
            // two RefreshItems overloads below (one taking an Int32, one taking none) get separate
            // handles even though they share a name.
            NativeMethodInfoPtr_get_AllowRandomSpawnRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674349);
            NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674350);
            NativeMethodInfoPtr_get_Storage_Public_get_StructureStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674351);
            NativeMethodInfoPtr_SetDisableInteraction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674352);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674353);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674354);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674355);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674356);
            NativeMethodInfoPtr_ValidateFacing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674357);
            NativeMethodInfoPtr_SetStorage_Public_Void_StructureStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674358);
            NativeMethodInfoPtr_GetCurrentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674359);
            NativeMethodInfoPtr_GetAvailableSpace_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674360);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674361);
            NativeMethodInfoPtr_AddItem_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674362);
            NativeMethodInfoPtr_RemoveItem_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674363);
            NativeMethodInfoPtr_TryGetLastAddedItem_Public_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674364);
            NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674365);
            NativeMethodInfoPtr_ValidateItemPlacement_Public_Boolean_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674366);
            NativeMethodInfoPtr_RefreshToggledObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674367);
            NativeMethodInfoPtr_RefreshInteractions_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674368);
            NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674369);
            NativeMethodInfoPtr_RefreshLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674370);
            NativeMethodInfoPtr_RefreshItems_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674371);
            NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674372);
            NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674373);
            NativeMethodInfoPtr_WouldDisableVisualLayoutItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674374);
            NativeMethodInfoPtr_GetNonUniqueCollectionValues_Private_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674375);
            // The explicit IVailDropTarget interface members are resolved the same way. Their
            // handle names carry the full interface path, so they do not clash with the public
            // TryAddItem on the line before.
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem_Private_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674376);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674377);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674378);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674379);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674380);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674381);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674382);
            NativeMethodInfoPtr_GetFullFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674383);
            NativeMethodInfoPtr_InstantGoldPlateGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674384);
            NativeMethodInfoPtr_FadeGoldPlateGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674385);
            NativeMethodInfoPtr_SetGoldPlated_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674386);
            // The native parameterless constructor also gets a handle. The managed constructor
            // below does not use it; that constructor only wraps an object that already exists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674387);
            NativeMethodInfoPtr__OnEnable_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674388);
            NativeMethodInfoPtr__OnEnable_b__31_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674389);
            NativeMethodInfoPtr__OnEnable_b__31_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674390);
            NativeMethodInfoPtr__OnDisable_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674391);
            NativeMethodInfoPtr__OnDisable_b__32_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674392);
            NativeMethodInfoPtr__OnDisable_b__32_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674393);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing native. Every
        /// property below computes its addresses from the pointer handed to the base class here.
        /// </summary>
        public InWorldLayoutItemGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int field read and written in place. The offset is fetched from the runtime on
        /// every get and set rather than cached in a field.
        /// </summary>
        public unsafe int _maxAmount
        {
            get
            {
                // The field address is the object base plus the field offset. For example, an
                // object at address 1000 with an offset of 24 gives 1024, and four bytes are read
                // from 1024 as an int.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__maxAmount);
                return *(int*)(void*)fieldPtr;
            }
            // An int holds no object reference, so the value is written straight into native
            // memory with no write barrier.
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__maxAmount)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as _maxAmount, using the _transferAmount field handle.
        /// </summary>
        public unsafe int _transferAmount
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__transferAmount);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__transferAmount)) = value;
            }
        }

        /// <summary>
        /// Object-typed field. The native slot holds a pointer to another IL2CPP object, which is
        /// wrapped for managed use.
        /// </summary>
        public unsafe OnGrabberProxy _onGrabberProxy
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__onGrabberProxy);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer comes back as null. Otherwise each read builds a new
                // OnGrabberProxy wrapper, so two reads give two different managed objects over the
                // same native object and reference equality between them fails.
                return objectPtr == IntPtr.Zero ? null : new OnGrabberProxy(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference into a heap object goes through
                // il2cpp_gc_wbarrier_set_field so the native collector sees the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
                // this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__onGrabberProxy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _onGrabberProxy: a null-or-new-wrapper read and a write-barrier store,
        /// here for the LinkUiElement reference.
        /// </summary>
        public unsafe LinkUiElement _linkUiElement
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__linkUiElement);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new LinkUiElement(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__linkUiElement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// StructureStorage reference with the same read and write pattern. Writing it here changes
        /// only the field; the native SetStorage and get_Storage methods, whose handles are cached
        /// above, are not called.
        /// </summary>
        public unsafe StructureStorage _storage
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__storage);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new StructureStorage(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__storage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field read and written directly at its offset, with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe bool _blockAddItemInteraction
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__blockAddItemInteraction);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__blockAddItemInteraction)) = value;
            }
        }

        /// <summary>
        /// Writing this property stores the flag directly. It does not call the native
        /// SetDisableInteraction method cached above, so none of that method's code runs on a
        /// write.
        /// </summary>
        public unsafe bool _disableInteraction
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__disableInteraction);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__disableInteraction)) = value;
            }
        }
    }
}
