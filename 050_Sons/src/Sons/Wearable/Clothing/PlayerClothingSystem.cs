/*
 * Lets managed code drive a native IL2CPP player-clothing object: read its save flags, call its
 * save and load hooks, build new instances and reach its instance fields. Each method turns this
 * wrapper into its native pointer and calls the native method through il2cpp_runtime_invoke, using
 * a handle that the static constructor resolved. It then turns any native exception into a managed
 * one and unboxes or wraps what came back. Field properties instead add the offset the runtime
 * reports for a field handle to the object pointer, then read or write at that address. The static
 * constructor runs before any member is reached, so every handle is filled before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Wearable.Clothing
{
    public partial class PlayerClothingSystem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Returns the native ShouldSerialize getter's answer: the call yields a boxed boolean
        /// object, which is unboxed and read as a raw bool.
        /// </summary>
        public virtual unsafe bool ShouldSerialize
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion rejects a wrapper that has no native object behind it, so
                // a zero receiver never reaches the native call.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The argument pointer is null because the getter takes no parameters; exception
                // comes back non-zero if the native getter threw.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, self, null, out exception);
                // This check must come before the unbox: if the getter threw, result holds no
                // valid boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value stored inside the boxed
                // object, so dereferencing it as bool* gives the getter's result.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as ShouldSerialize, aimed at the native IncludeInPlayerSave getter: invoke,
        /// rethrow any native exception, unbox the boxed boolean.
        /// </summary>
        public virtual unsafe bool IncludeInPlayerSave
        {
            [CallerCount(0)]
            get
            {
                // The receiver must be a live native object; a wrapper without one fails here
                // before any native call is made.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading happens only after the exception check, so this line runs only when the
                // getter returned normally.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native side to build a save-data object for this system and wraps the returned
        /// pointer in a managed PlayerClothingSaveData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951954, XrefRangeEnd = 951991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe PlayerClothingSystem.PlayerClothingSaveData Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no arguments, so null is passed as the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize_Private_Virtual_Final_New_PlayerClothingSaveData_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned no object; it becomes null rather than
            // a wrapper around address zero. Any non-zero pointer gets a fresh wrapper.
            return result == 0 ? null : new PlayerClothingSystem.PlayerClothingSaveData(result);
        }

        /// <summary>
        /// Hands a save-data object to the native load hook. Nothing is returned; only a native
        /// exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951991, XrefRangeEnd = 952029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize(PlayerClothingSystem.PlayerClothingSaveData data)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot on the stack holds the single argument. It lives only for the duration of
            // this call, which is all il2cpp_runtime_invoke needs.
            nint* args = stackalloc nint[1];
            // This conversion does not reject null, so a null data argument is passed to the
            // native method as a zero pointer and the native code decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The void method's return value is ignored; only the exception output matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerClothingSaveData_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates a native object of this
        /// class and wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952059, XrefRangeEnd = 952108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerClothingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr))
        {
            // The allocation in the chained call happens first, so the native constructor here
            // always runs on an object that already has memory.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native constructor that throws becomes a managed exception here. The object has
            // already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles, one per native field, filled by name in the static constructor.
        /// GetFieldAddress and the static read use them to find where each value lives.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ClothingSlotCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClothingEquipped;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClothingUnequipped;
        private static readonly System.IntPtr NativeFieldInfoPtr_ProjectVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr__allClothing;
        private static readonly System.IntPtr NativeFieldInfoPtr__animationRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr__cachedClothingPriorToGoldenArmour;
        private static readonly System.IntPtr NativeFieldInfoPtr__clothingHookupData;
        private static readonly System.IntPtr NativeFieldInfoPtr__clothingIdsCurrentlyLoading;
        private static readonly System.IntPtr NativeFieldInfoPtr__defaultClothing;
        private static readonly System.IntPtr NativeFieldInfoPtr__delayedBlendShapeDataToApply;
        private static readonly System.IntPtr NativeFieldInfoPtr__isRobbyPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr__itemIdsToAddBackToInventory;
        private static readonly System.IntPtr NativeFieldInfoPtr__itemInstancesToAddBackToInventory;
        private static readonly System.IntPtr NativeFieldInfoPtr__shouldSerialize;
        /// <summary>
        /// Method handles, filled by metadata token in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke to select the native method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBlendShapeWeight_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_PlayerClothingSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetClothingPiece_Private_ClothingPiece_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentClothingIds_Public_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemInstanceForClothingPiece_Public_ItemInstance_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HideArms_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsWearingItem_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadClothing_Private_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadRenderable_Private_Void_ClothingHookupData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RetargetBonesToPlayer_Private_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetShadowCastingMode_Private_Void_ClothingHookupData_ShadowCastingMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerClothingSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize_Private_Virtual_Final_New_PlayerClothingSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryRemoveClothingPiece_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryWearClothingPiece_Public_Boolean_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Static_Void_byref_PlayerClothingSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WearClothesPreviousToGoldArmour_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WearClothingList_Public_Void_IEnumerable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WearDefaultClothingIfNeeded_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnClothingEquipped_Public_add_Void_Action_2_Int32_ItemInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnClothingUnequipped_Public_add_Void_Action_2_Int32_ItemInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnClothingEquipped_Public_rem_Void_Action_2_Int32_ItemInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnClothingUnequipped_Public_rem_Void_Action_2_Int32_ItemInstance_0;

        /// <summary>
        /// Resolves the native class, forces its static initialisation, then fills every field and
        /// method handle from that class pointer.
        /// </summary>
        static PlayerClothingSystem()
        {
            // Looks the class up by assembly, namespace and type name. The stored pointer is also
            // what the parameterless constructor allocates from.
            Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Clothing", "PlayerClothingSystem");
            nint classPtr = Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr;
            // Runs the native class's static initialisation now, so static fields such as
            // ClothingSlotCount hold their initialised values when read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names; the order here does not matter because
            // each handle is independent.
            NativeFieldInfoPtr_ClothingSlotCount = IL2CPP.GetIl2CppField(classPtr, "ClothingSlotCount");
            NativeFieldInfoPtr__animationRoot = IL2CPP.GetIl2CppField(classPtr, "_animationRoot");
            NativeFieldInfoPtr__isRobbyPlayer = IL2CPP.GetIl2CppField(classPtr, "_isRobbyPlayer");
            NativeFieldInfoPtr__clothingHookupData = IL2CPP.GetIl2CppField(classPtr, "_clothingHookupData");
            NativeFieldInfoPtr__defaultClothing = IL2CPP.GetIl2CppField(classPtr, "_defaultClothing");
            NativeFieldInfoPtr__allClothing = IL2CPP.GetIl2CppField(classPtr, "_allClothing");
            NativeFieldInfoPtr__itemIdsToAddBackToInventory = IL2CPP.GetIl2CppField(classPtr, "_itemIdsToAddBackToInventory");
            NativeFieldInfoPtr__itemInstancesToAddBackToInventory = IL2CPP.GetIl2CppField(classPtr, "_itemInstancesToAddBackToInventory");
            NativeFieldInfoPtr__cachedClothingPriorToGoldenArmour = IL2CPP.GetIl2CppField(classPtr, "_cachedClothingPriorToGoldenArmour");
            NativeFieldInfoPtr__clothingIdsCurrentlyLoading = IL2CPP.GetIl2CppField(classPtr, "_clothingIdsCurrentlyLoading");
            NativeFieldInfoPtr__delayedBlendShapeDataToApply = IL2CPP.GetIl2CppField(classPtr, "_delayedBlendShapeDataToApply");
            NativeFieldInfoPtr_OnClothingEquipped = IL2CPP.GetIl2CppField(classPtr, "OnClothingEquipped");
            NativeFieldInfoPtr_OnClothingUnequipped = IL2CPP.GetIl2CppField(classPtr, "OnClothingUnequipped");
            NativeFieldInfoPtr__shouldSerialize = IL2CPP.GetIl2CppField(classPtr, "_shouldSerialize");
            NativeFieldInfoPtr_ProjectVersion = IL2CPP.GetIl2CppField(classPtr, "ProjectVersion");

            // Methods are looked up by metadata token, which picks out one method exactly even
            // where names would repeat.
            NativeMethodInfoPtr_add_OnClothingEquipped_Public_add_Void_Action_2_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673798);
            NativeMethodInfoPtr_remove_OnClothingEquipped_Public_rem_Void_Action_2_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673799);
            NativeMethodInfoPtr_add_OnClothingUnequipped_Public_add_Void_Action_2_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673800);
            NativeMethodInfoPtr_remove_OnClothingUnequipped_Public_rem_Void_Action_2_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673801);
            NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673802);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673803);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673804);
            NativeMethodInfoPtr_IsWearingItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673805);
            NativeMethodInfoPtr_GetItemInstanceForClothingPiece_Public_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673806);
            NativeMethodInfoPtr_GetCurrentClothingIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673807);
            NativeMethodInfoPtr_GetClothingPiece_Private_ClothingPiece_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673808);
            NativeMethodInfoPtr_WearClothesPreviousToGoldArmour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673809);
            NativeMethodInfoPtr_TryWearClothingPiece_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673810);
            NativeMethodInfoPtr_TryRemoveClothingPiece_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673811);
            NativeMethodInfoPtr_WearClothingList_Public_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673812);
            NativeMethodInfoPtr_LoadRenderable_Private_Void_ClothingHookupData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673813);
            NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673814);
            NativeMethodInfoPtr_LoadClothing_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673815);
            NativeMethodInfoPtr_WearDefaultClothingIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673816);
            NativeMethodInfoPtr_RetargetBonesToPlayer_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673817);
            NativeMethodInfoPtr_SetShadowCastingMode_Private_Void_ClothingHookupData_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673818);
            NativeMethodInfoPtr_HideArms_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673819);
            NativeMethodInfoPtr_ApplyBlendShapeWeight_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673820);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673821);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673822);
            NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673823);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673824);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673825);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673826);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize_Private_Virtual_Final_New_PlayerClothingSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673827);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerClothingSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673828);
            NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_PlayerClothingSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673829);
            NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Static_Void_byref_PlayerClothingSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673830);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673831);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains into this one with a freshly allocated pointer.
        /// </summary>
        public PlayerClothingSystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds where a field lives inside this native object by adding the field's offset to the
        /// object's address. Example: object at 0x1000 and offset 0x18 give 0x1018. The offset is
        /// measured from the object's start, header included.
        /// </summary>
        private unsafe nint GetFieldAddress(nint fieldInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is cast to int before the add, so the address is computed in native
            // pointer width from a 32-bit offset.
            return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores a reference into a field of this native object through the GC write barrier. The
        /// collector then learns of the new reference, which a plain pointer write would not tell
        /// it.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads a static native field. The static constructor's class init call means the value is
        /// already initialised.
        /// </summary>
        public static unsafe int ClothingSlotCount
        {
            get
            {
                // The runtime copies the field's value into this local through its address;
                // nothing is cached, so each read fetches the current value.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClothingSlotCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes a reference field holding a Transform. Each read wraps the stored
        /// pointer in a new managed wrapper.
        /// </summary>
        public unsafe UnityEngine.Transform _animationRoot
        {
            get
            {
                // The field slot holds a native object pointer; reading it through the computed
                // address gives that pointer, zero when the field is unset.
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr__animationRoot);
                // A zero pointer means no Transform is assigned and yields null.
                return pointer == 0 ? null : new UnityEngine.Transform(pointer);
            }
            set
            {
                // Reference writes go through the write barrier helper rather than a direct
                // pointer store.
                SetReferenceField(NativeFieldInfoPtr__animationRoot, value);
            }
        }

        /// <summary>
        /// A plain boolean field read and written in place at its address. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe bool _isRobbyPlayer
        {
            get
            {
                // The value is read straight from native memory each time, so changes made by
                // native code show up on the next read.
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__isRobbyPlayer);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__isRobbyPlayer) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native list of hookup data. The getter wraps the same native list,
        /// so adding to or removing from the returned list changes the object's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerClothingSystem.ClothingHookupData> _clothingHookupData
        {
            get
            {
                // Loads the list pointer stored in the field; zero means the field holds no list.
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr__clothingHookupData);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<PlayerClothingSystem.ClothingHookupData>(pointer);
            }
            set
            {
                // Replacing the list swaps the whole reference; the previous native list is no
                // longer reachable from this field.
                SetReferenceField(NativeFieldInfoPtr__clothingHookupData, value);
            }
        }

        /// <summary>
        /// Default clothing list, reached the same way as the other reference fields: a pointer
        /// read on get, a barrier-protected store on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sons.Wearable.Armour.Clothing.ClothingPiece> _defaultClothing
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr__defaultClothing);
                // A zero pointer gives null, so callers must handle a missing list before
                // iterating.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Sons.Wearable.Armour.Clothing.ClothingPiece>(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__defaultClothing, value);
            }
        }

        /// <summary>
        /// List of all clothing pieces, stored as a reference field; reads return a live view of
        /// the native list, or null when the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sons.Wearable.Armour.Clothing.ClothingPiece> _allClothing
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr__allClothing);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Sons.Wearable.Armour.Clothing.ClothingPiece>(pointer);
            }
            set
            {
                // Assigning null stores a zero pointer, after which the getter returns null.
                SetReferenceField(NativeFieldInfoPtr__allClothing, value);
            }
        }
    }
}
