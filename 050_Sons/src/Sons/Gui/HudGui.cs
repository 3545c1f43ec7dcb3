/*
 * Exposes the fields of a native HudGui object as managed properties, reading and writing the
 * object's memory through the IL2CPP runtime. Instance reference fields are found by adding a
 * field offset to the object's base pointer. A stored pointer of zero reads as null, and any other
 * pointer is wrapped in a new managed proxy. Writes of instance references go through the garbage
 * collector's write barrier. Static strings are converted between IL2CPP and managed form on every
 * access. The one integer field is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons;
using Sons.Gui;

    public unsafe partial class HudGui : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, so no new native HudGui
        /// is created here.
        /// </summary>
        public HudGui(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Copies the static field's pointer-sized slot into a local and converts the IL2CPP string
        /// it points to. The result is a fresh managed string on each call, so changing it does not
        /// touch the native field.
        /// </summary>
        private static string GetStaticString(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Builds a new IL2CPP string from the managed value and stores its pointer into the static
        /// slot, replacing whatever string the slot held before.
        /// </summary>
        private static void SetStaticString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Returns the static slot's raw pointer unwrapped, which leaves the caller to check for
        /// zero and build the matching proxy.
        /// </summary>
        private static IntPtr GetStaticPointer(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// The field's address is the object's base pointer plus the field's offset; for example,
        /// an object at 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion requires
        /// the wrapper to refer to a live native object.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// Reads the reference stored at the field's address; the result is zero when the field is
        /// unset.
        /// </summary>
        private IntPtr GetFieldPointer(IntPtr field) => *(IntPtr*)FieldAddress(field);

        /// <summary>
        /// Stores the reference through il2cpp_gc_wbarrier_set_field rather than with a plain
        /// write, so the collector records the new reference. The non-NotNull conversion lets a
        /// null value clear the field to zero.
        /// </summary>
        private void SetFieldPointer(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each get converts the native string again, and each set replaces the static string for
        /// all users of the type.
        /// </summary>
        public static string EmptyRecipeKey { get => GetStaticString(NativeFieldInfoPtr_EmptyRecipeKey); set => SetStaticString(NativeFieldInfoPtr_EmptyRecipeKey, value); }

        public static string CookingLocalizationTableKey { get => GetStaticString(NativeFieldInfoPtr_CookingLocalizationTableKey); set => SetStaticString(NativeFieldInfoPtr_CookingLocalizationTableKey, value); }

        /// <summary>
        /// Each reference property follows the same path: it reads the pointer, maps zero to null,
        /// and otherwise builds a new proxy. Two gets therefore return distinct wrapper objects for
        /// the same native object, so compare their pointers rather than the wrapper references.
        /// </summary>
        public UnityEngine.RectTransform _cookingRecipeInfoView { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr__cookingRecipeInfoView); return ptr == IntPtr.Zero ? null : new UnityEngine.RectTransform(ptr); } set => SetFieldPointer(NativeFieldInfoPtr__cookingRecipeInfoView, value); }

        /// <summary>
        /// The list proxy refers to the native list itself, so adding or removing items through it
        /// changes the collection that the HudGui object holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Sons.UI.CookingRecipeView> _cookingRecipeViews { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr__cookingRecipeViews); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Sons.UI.CookingRecipeView>(ptr); } set => SetFieldPointer(NativeFieldInfoPtr__cookingRecipeViews, value); }

        public UnityEngine.GameObject _cookingRecipeListDots { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr__cookingRecipeListDots); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => SetFieldPointer(NativeFieldInfoPtr__cookingRecipeListDots, value); }

        public UnityEngine.GameObject _cookingWaterRequired { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr__cookingWaterRequired); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => SetFieldPointer(NativeFieldInfoPtr__cookingWaterRequired, value); }

        /// <summary>
        /// The integer is read from and written to the field's address directly, with no
        /// conversion. No write barrier is needed because the field holds a value, not a reference.
        /// </summary>
        public int _maxCookingRecipeListCount { get => *(int*)FieldAddress(NativeFieldInfoPtr__maxCookingRecipeListCount); set => *(int*)FieldAddress(NativeFieldInfoPtr__maxCookingRecipeListCount) = value; }

        public Sons.Gameplay.Cooking.CookingRecipeDatabase _cookingRecipeDatabase { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr__cookingRecipeDatabase); return ptr == IntPtr.Zero ? null : new Sons.Gameplay.Cooking.CookingRecipeDatabase(ptr); } set => SetFieldPointer(NativeFieldInfoPtr__cookingRecipeDatabase, value); }

        /// <summary>
        /// Like the other static keys, this value lives in the type's static storage, so a set is
        /// seen by every HudGui instance.
        /// </summary>
        public static string TutorialTableReferenceKey { get => GetStaticString(NativeFieldInfoPtr_TutorialTableReferenceKey); set => SetStaticString(NativeFieldInfoPtr_TutorialTableReferenceKey, value); }

        public static string ItemsTableReferenceKey { get => GetStaticString(NativeFieldInfoPtr_ItemsTableReferenceKey); set => SetStaticString(NativeFieldInfoPtr_ItemsTableReferenceKey, value); }

        public static string ScreenPromptsTableReferenceKey { get => GetStaticString(NativeFieldInfoPtr_ScreenPromptsTableReferenceKey); set => SetStaticString(NativeFieldInfoPtr_ScreenPromptsTableReferenceKey, value); }

        public static string UseTranslationKey { get => GetStaticString(NativeFieldInfoPtr_UseTranslationKey); set => SetStaticString(NativeFieldInfoPtr_UseTranslationKey, value); }

        public static string EquipTranslationKey { get => GetStaticString(NativeFieldInfoPtr_EquipTranslationKey); set => SetStaticString(NativeFieldInfoPtr_EquipTranslationKey, value); }

        public static string PlayTranslationKey { get => GetStaticString(NativeFieldInfoPtr_PlayTranslationKey); set => SetStaticString(NativeFieldInfoPtr_PlayTranslationKey, value); }

        public static string DrinkTranslationKey { get => GetStaticString(NativeFieldInfoPtr_DrinkTranslationKey); set => SetStaticString(NativeFieldInfoPtr_DrinkTranslationKey, value); }

        public static string ReadTranslationKey { get => GetStaticString(NativeFieldInfoPtr_ReadTranslationKey); set => SetStaticString(NativeFieldInfoPtr_ReadTranslationKey, value); }

        public static string TakeTranslationKey { get => GetStaticString(NativeFieldInfoPtr_TakeTranslationKey); set => SetStaticString(NativeFieldInfoPtr_TakeTranslationKey, value); }

        public static string ChargeTranslationKey { get => GetStaticString(NativeFieldInfoPtr_ChargeTranslationKey); set => SetStaticString(NativeFieldInfoPtr_ChargeTranslationKey, value); }

        public static string WearTranslationKey { get => GetStaticString(NativeFieldInfoPtr_WearTranslationKey); set => SetStaticString(NativeFieldInfoPtr_WearTranslationKey, value); }

        public static string EatTranslationKey { get => GetStaticString(NativeFieldInfoPtr_EatTranslationKey); set => SetStaticString(NativeFieldInfoPtr_EatTranslationKey, value); }

        public static string SelectTranslationKey { get => GetStaticString(NativeFieldInfoPtr_SelectTranslationKey); set => SetStaticString(NativeFieldInfoPtr_SelectTranslationKey, value); }

        public static string RemoveTranslationKey { get => GetStaticString(NativeFieldInfoPtr_RemoveTranslationKey); set => SetStaticString(NativeFieldInfoPtr_RemoveTranslationKey, value); }

        public static string AddItemsTranslationKey { get => GetStaticString(NativeFieldInfoPtr_AddItemsTranslationKey); set => SetStaticString(NativeFieldInfoPtr_AddItemsTranslationKey, value); }

        public static string AddTranslationKey { get => GetStaticString(NativeFieldInfoPtr_AddTranslationKey); set => SetStaticString(NativeFieldInfoPtr_AddTranslationKey, value); }

        public static string CombineTranslationKey { get => GetStaticString(NativeFieldInfoPtr_CombineTranslationKey); set => SetStaticString(NativeFieldInfoPtr_CombineTranslationKey, value); }

        public static string OpenTranslationKey { get => GetStaticString(NativeFieldInfoPtr_OpenTranslationKey); set => SetStaticString(NativeFieldInfoPtr_OpenTranslationKey, value); }

        public static string UnequipTranslationKey { get => GetStaticString(NativeFieldInfoPtr_UnequipTranslationKey); set => SetStaticString(NativeFieldInfoPtr_UnequipTranslationKey, value); }

        public static string DropTranslationKey { get => GetStaticString(NativeFieldInfoPtr_DropTranslationKey); set => SetStaticString(NativeFieldInfoPtr_DropTranslationKey, value); }

        public static string GiveTranslationKey { get => GetStaticString(NativeFieldInfoPtr_GiveTranslationKey); set => SetStaticString(NativeFieldInfoPtr_GiveTranslationKey, value); }

        public static string CantCarryAnyMoreTranslationKey { get => GetStaticString(NativeFieldInfoPtr_CantCarryAnyMoreTranslationKey); set => SetStaticString(NativeFieldInfoPtr_CantCarryAnyMoreTranslationKey, value); }

        /// <summary>
        /// The setter stores the object pointer straight into the static slot. A null value stores
        /// zero, which the getter then reports as null.
        /// </summary>
        public static Il2CppSystem.Globalization.CultureInfo _cultureInfo { get { IntPtr ptr = GetStaticPointer(NativeFieldInfoPtr__cultureInfo); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Globalization.CultureInfo(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cultureInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Assigning null clears the stored reference, and later gets of this property return null
        /// until it is set again.
        /// </summary>
        public Sons.Gui.PauseMenu _pauseMenuComponent { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr__pauseMenuComponent); return ptr == IntPtr.Zero ? null : new Sons.Gui.PauseMenu(ptr); } set => SetFieldPointer(NativeFieldInfoPtr__pauseMenuComponent, value); }

        /// <summary>
        /// Each outline object and its matching image are separate fields, so setting one of them
        /// leaves the other unchanged.
        /// </summary>
        public UnityEngine.GameObject StomachOutline { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr_StomachOutline); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => SetFieldPointer(NativeFieldInfoPtr_StomachOutline, value); }

        public UnityEngine.UI.Image Stomach { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr_Stomach); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr); } set => SetFieldPointer(NativeFieldInfoPtr_Stomach, value); }

        public UnityEngine.GameObject ThirstOutline { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr_ThirstOutline); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => SetFieldPointer(NativeFieldInfoPtr_ThirstOutline, value); }

        /// <summary>
        /// Like the other instance references, a get on an object whose field was never assigned
        /// yields null rather than an empty proxy.
        /// </summary>
        public UnityEngine.UI.Image Hydration { get { IntPtr ptr = GetFieldPointer(NativeFieldInfoPtr_Hydration); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr); } set => SetFieldPointer(NativeFieldInfoPtr_Hydration, value); }
    }
