/*
 * Wraps a native TMP_Text object that lives in the IL2CPP runtime, so managed code can read and
 * set its text, font, materials, colors, sprite asset, style sheet and preprocessor. The static
 * constructor first resolves and initializes the native class. It then looks up one method handle
 * per native accessor by name and signature, and keeps each handle in a static readonly field.
 * Every property accessor checks that a native object stands behind the wrapper, calls the native
 * accessor through il2cpp_runtime_invoke with any argument packed in a stack array, rethrows a
 * native exception as a managed one, and converts the result. Virtual accessors map the stored
 * handle to the override for the object's runtime class first; the others invoke the handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_Text : MaskableGraphic
    {
        /// <summary>
        /// Runs once, before the type is first used. Every accessor depends on a field filled here.
        /// A static readonly IntPtr that is never assigned keeps its default of IntPtr.Zero, so a
        /// field without a lookup below has nothing usable to invoke.
        /// </summary>
        static TMP_Text()
        {
            // The class is found by assembly file name, namespace and class name. The result goes
            // into Il2CppClassPointerStore<TMP_Text>, a generic static slot keyed by the managed
            // type. Every lookup below reads that slot, so this assignment has to come before all
            // of them.
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
            // Initializes the native class in the runtime, which runs its native static
            // initialization. This happens before any of its methods are looked up here or called
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr);
            // No metadata tokens are known for these methods, so they are looked up by name and signature.
            NativeMethodInfoPtr_get_alignment_Public_get_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_alignment", "TMPro.TextAlignmentOptions", new string[0]);
            // Each lookup passes five things: the class handle, false for a non-generic method,
            // the method name, the full name of the return type, and an array of full parameter
            // type names. An empty array selects a method with no parameters, which every getter
            // here is. The strings must match the native signature exactly, because they are all
            // the lookup has to match on.
            NativeMethodInfoPtr_get_alpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_alpha", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_characterSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_characterSpacing", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_characterWidthAdjustment_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_characterWidthAdjustment", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_colorGradientPreset_Public_get_TMP_ColorGradient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_colorGradientPreset", "TMPro.TMP_ColorGradient", new string[0]);
            NativeMethodInfoPtr_get_colorGradient_Public_get_VertexGradient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_colorGradient", "TMPro.VertexGradient", new string[0]);
            // This handle names get_color as declared on TMP_Text. The color getter does not
            // invoke it as is; it first maps it to the override for the object's runtime class.
            NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_color", "UnityEngine.Color", new string[0]);
            NativeMethodInfoPtr_get_emojiFallbackSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_emojiFallbackSupport", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_enableAutoSizing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_enableAutoSizing", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_enableCulling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_enableCulling", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_enableKerning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_enableKerning", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_enableVertexGradient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_enableVertexGradient", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_enableWordWrapping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_enableWordWrapping", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_extraPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_extraPadding", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_faceColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_faceColor", "UnityEngine.Color32", new string[0]);
            NativeMethodInfoPtr_get_firstOverflowCharacterIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_firstOverflowCharacterIndex", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_firstVisibleCharacter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_firstVisibleCharacter", "System.Int32", new string[0]);
            // A generic return type is written with the full element type name in angle brackets,
            // here a List of OTL_FeatureTag.
            NativeMethodInfoPtr_get_fontFeatures_Public_get_List_1_OTL_FeatureTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontFeatures", "System.Collections.Generic.List<TMPro.OTL_FeatureTag>", new string[0]);
            NativeMethodInfoPtr_get_fontMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontMaterial", "UnityEngine.Material", new string[0]);
            // An array return type is written as the element type name followed by square
            // brackets.
            NativeMethodInfoPtr_get_fontMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontMaterials", "UnityEngine.Material[]", new string[0]);
            NativeMethodInfoPtr_get_fontSharedMaterial_Public_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontSharedMaterial", "UnityEngine.Material", new string[0]);
            NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontSharedMaterials", "UnityEngine.Material[]", new string[0]);
            NativeMethodInfoPtr_get_fontSizeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontSizeMax", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_fontSizeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontSizeMin", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_fontSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontSize", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_fontStyle_Public_get_FontStyles_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontStyle", "TMPro.FontStyles", new string[0]);
            NativeMethodInfoPtr_get_fontWeight_Public_get_FontWeight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_fontWeight", "TMPro.FontWeight", new string[0]);
            NativeMethodInfoPtr_get_font_Public_get_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_font", "TMPro.TMP_FontAsset", new string[0]);
            NativeMethodInfoPtr_get_geometrySortingOrder_Public_get_VertexSortingOrder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_geometrySortingOrder", "TMPro.VertexSortingOrder", new string[0]);
            NativeMethodInfoPtr_get_havePropertiesChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_havePropertiesChanged", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_horizontalAlignment_Public_get_HorizontalAlignmentOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_horizontalAlignment", "TMPro.HorizontalAlignmentOptions", new string[0]);
            NativeMethodInfoPtr_get_horizontalMapping_Public_get_TextureMappingOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_horizontalMapping", "TMPro.TextureMappingOptions", new string[0]);
            NativeMethodInfoPtr_get_ignoreVisibility_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_ignoreVisibility", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isOrthographic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isOrthographic", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isOverlay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isOverlay", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isRightToLeftText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isRightToLeftText", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isTextObjectScaleStatic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isTextObjectScaleStatic", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isTextOverflowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isTextOverflowing", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isTextTruncated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isTextTruncated", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_isUsingBold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_isUsingBold", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_lineSpacingAdjustment_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_lineSpacingAdjustment", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_lineSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_lineSpacing", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_linkedTextComponent_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_linkedTextComponent", "TMPro.TMP_Text", new string[0]);
            NativeMethodInfoPtr_get_mappingUvLineOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_mappingUvLineOffset", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_margin_Public_Virtual_New_get_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_margin", "UnityEngine.Vector4", new string[0]);
            NativeMethodInfoPtr_get_maxVisibleCharacters_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_maxVisibleCharacters", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_maxVisibleLines_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_maxVisibleLines", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_maxVisibleWords_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_maxVisibleWords", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_outlineColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_outlineColor", "UnityEngine.Color32", new string[0]);
            NativeMethodInfoPtr_get_outlineWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_outlineWidth", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_overflowMode_Public_get_TextOverflowModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_overflowMode", "TMPro.TextOverflowModes", new string[0]);
            NativeMethodInfoPtr_get_overrideColorTags_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_overrideColorTags", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_pageToDisplay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_pageToDisplay", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_paragraphSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_paragraphSpacing", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_parseCtrlCharacters_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_parseCtrlCharacters", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_pixelsPerUnit_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_pixelsPerUnit", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_renderMode_Public_get_TextRenderFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_renderMode", "TMPro.TextRenderFlags", new string[0]);
            NativeMethodInfoPtr_get_richText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_richText", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_spriteAsset", "TMPro.TMP_SpriteAsset", new string[0]);
            NativeMethodInfoPtr_get_styleSheet_Public_get_TMP_StyleSheet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_styleSheet", "TMPro.TMP_StyleSheet", new string[0]);
            NativeMethodInfoPtr_get_textInfo_Public_get_TMP_TextInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_textInfo", "TMPro.TMP_TextInfo", new string[0]);
            NativeMethodInfoPtr_get_textPreprocessor_Public_get_ITextPreprocessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_textPreprocessor", "TMPro.ITextPreprocessor", new string[0]);
            NativeMethodInfoPtr_get_textStyle_Public_get_TMP_Style_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_textStyle", "TMPro.TMP_Style", new string[0]);
            NativeMethodInfoPtr_get_textWrappingMode_Public_get_TextWrappingModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_textWrappingMode", "TMPro.TextWrappingModes", new string[0]);
            // get_text and set_text are the pair behind the text property. Both are resolved per
            // object at call time instead of being invoked as stored.
            NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_text", "System.String", new string[0]);
            NativeMethodInfoPtr_get_tintAllSprites_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_tintAllSprites", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_useMaxVisibleDescender_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_useMaxVisibleDescender", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_vertexBufferAutoSizeReduction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_vertexBufferAutoSizeReduction", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_verticalAlignment_Public_get_VerticalAlignmentOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_verticalAlignment", "TMPro.VerticalAlignmentOptions", new string[0]);
            NativeMethodInfoPtr_get_verticalMapping_Public_get_TextureMappingOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_verticalMapping", "TMPro.TextureMappingOptions", new string[0]);
            NativeMethodInfoPtr_get_wordSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_wordSpacing", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_wordWrappingRatios_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_wordWrappingRatios", "System.Single", new string[0]);
            // Setter lookups name System.Void as the return type and list exactly one parameter
            // type, which must be the type the native setter takes. Their order relative to the
            // getters does not matter; they only need to run after the class pointer is stored.
            NativeMethodInfoPtr_set_colorGradientPreset_Public_set_Void_TMP_ColorGradient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_colorGradientPreset", "System.Void", new string[] { "TMPro.TMP_ColorGradient" });
            // A setter that takes a generic list names its parameter in the same angle-bracket
            // form used for the get_fontFeatures lookup.
            NativeMethodInfoPtr_set_fontFeatures_Public_set_Void_List_1_OTL_FeatureTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_fontFeatures", "System.Void", new string[] { "System.Collections.Generic.List<TMPro.OTL_FeatureTag>" });
            NativeMethodInfoPtr_set_fontMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_fontMaterial", "System.Void", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_fontMaterials", "System.Void", new string[] { "UnityEngine.Material[]" });
            NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_fontSharedMaterial", "System.Void", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_fontSharedMaterials", "System.Void", new string[] { "UnityEngine.Material[]" });
            NativeMethodInfoPtr_set_font_Public_set_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_font", "System.Void", new string[] { "TMPro.TMP_FontAsset" });
            NativeMethodInfoPtr_set_linkedTextComponent_Public_set_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_linkedTextComponent", "System.Void", new string[] { "TMPro.TMP_Text" });
            NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_spriteAsset", "System.Void", new string[] { "TMPro.TMP_SpriteAsset" });
            NativeMethodInfoPtr_set_styleSheet_Public_set_Void_TMP_StyleSheet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_styleSheet", "System.Void", new string[] { "TMPro.TMP_StyleSheet" });
            NativeMethodInfoPtr_set_textPreprocessor_Public_set_Void_ITextPreprocessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_textPreprocessor", "System.Void", new string[] { "TMPro.ITextPreprocessor" });
            NativeMethodInfoPtr_set_textStyle_Public_set_Void_TMP_Style_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_textStyle", "System.Void", new string[] { "TMPro.TMP_Style" });
            // This is the last lookup. An accessor added to this wrapper needs its own lookup here
            // and a matching field below, or its handle stays IntPtr.Zero.
            NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", new string[] { "System.String" });
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer rather than creating one; the base
        /// chain keeps the pointer. The getters in this file build wrappers for returned objects
        /// the same way, for example new TMP_FontAsset(ret).
        /// </summary>
        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Virtual, so a managed subclass can override it. Both accessors also resolve the native
        /// override for the object's actual class, so a native subclass's version of get_text or
        /// set_text is the one that runs.
        /// </summary>
        public virtual unsafe string text
        {
            // The attributes carry metadata about the native method and take no part in what the
            // accessor does at run time.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call exists to throw early when no native object
                // stands behind this wrapper, before anything is resolved or invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It stays IntPtr.Zero when
                // the call succeeds.
                IntPtr exc;
                // The stored handle is mapped to the override for this object's runtime class,
                // then invoked on the object with null arguments because the getter takes none.
                // RaiseExceptionIfNecessary throws a managed exception for a nonzero exc, so the
                // string conversion runs only after a successful call.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return IL2CPP.Il2CppStringToManaged(ret)
                ;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067232, XrefRangeEnd = 1067233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Performs the same early check as the getter. It runs before value is converted,
                // so a wrapper with no object fails before any native string is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, and a one-slot stack
                // array holds the native string made from value. For a reference-type parameter
                // the object pointer itself goes in the slot; a value-type parameter would need a
                // pointer to its data instead. The stack memory only has to last until the invoke
                // returns, which happens before the setter returns.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The invoke result is ignored because set_text returns void; only exc is checked
                // afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Not virtual, so both accessors invoke the stored handle directly and skip the override
        /// lookup that text performs.
        /// </summary>
        public unsafe ITextPreprocessor textPreprocessor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns an object pointer. IntPtr.Zero means no preprocessor
                // is set and becomes null; any other pointer gets a new ITextPreprocessor wrapper.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreprocessor_Public_get_ITextPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new ITextPreprocessor(ret)
                ;
            }

            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 185214, RefRangeEnd = 185277, XrefRangeStart = 185214, XrefRangeEnd = 185277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // This check throws when the wrapper itself has no native object. A null value is
                // handled differently, on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, yields IntPtr.Zero
                // for a null value. Assigning null therefore passes a null reference to the native
                // setter instead of throwing here.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The setter returns void, so ret carries nothing useful; only exc decides whether
                // the call failed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textPreprocessor_Public_set_Void_ITextPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Read-only in this wrapper: only the get_isRightToLeftText handle is invoked, and no
        /// setter is declared.
        /// </summary>
        public unsafe bool isRightToLeftText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // gives a pointer to the raw value, which is read here as a bool. The pointer type
                // in the cast must match the native return type's size and layout for the read to
                // take the right bytes.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRightToLeftText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        /// <summary>
        /// Each read builds a new TMP_FontAsset wrapper around the returned pointer. Two reads
        /// therefore give different managed objects for the same native asset, so compare their
        /// Pointer values rather than the references.
        /// </summary>
        public unsafe TMP_FontAsset font
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 294768, RefRangeEnd = 294769, XrefRangeStart = 294768, XrefRangeEnd = 294769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The stored handle is invoked as is, with no per-object override lookup. A zero
                // result maps to null instead of a wrapper around IntPtr.Zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_font_Public_get_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new TMP_FontAsset(ret)
                ;
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1067246, RefRangeEnd = 1067253, XrefRangeStart = 1067233, XrefRangeEnd = 1067246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The font asset travels as its object pointer in the single argument slot, and a
                // null font becomes IntPtr.Zero.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_font_Public_set_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Virtual on both sides: the managed property can be overridden, and each accessor
        /// resolves the native override before invoking it.
        /// </summary>
        public virtual unsafe UnityEngine.Material fontSharedMaterial
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 246168, RefRangeEnd = 246177, XrefRangeStart = 246168, XrefRangeEnd = 246177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Uses the same two-step call as text: find the override for this object's class,
                // then invoke it with no arguments. The result becomes a new Material wrapper, or
                // null when the pointer is zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontSharedMaterial_Public_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new UnityEngine.Material(ret)
                ;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067253, XrefRangeEnd = 1067266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The material is passed by its object pointer. Passing null sends IntPtr.Zero to
                // the native setter.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Returns an Il2CppReferenceArray, a managed view over the native Material array. Indexing
        /// it reads elements from the native array rather than from a managed copy.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<UnityEngine.Material> fontSharedMaterials
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A zero pointer maps to null. Otherwise the array wrapper is built on the
                // returned pointer, just as single objects are wrapped elsewhere in this file.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Material>(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The whole array goes over as one object pointer in the single argument slot, and
                // a null array becomes IntPtr.Zero.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Unlike fontSharedMaterial, this pair is not resolved per object: both accessors invoke
        /// their stored handles directly.
        /// </summary>
        public unsafe UnityEngine.Material fontMaterial
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Returns a new Material wrapper per read, or null when the native getter returns
                // IntPtr.Zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new UnityEngine.Material(ret)
                ;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067266, XrefRangeEnd = 1067277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The material is passed as its object pointer, with null mapped to IntPtr.Zero
                // before the call.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Has the same shape as fontSharedMaterials, but uses the get_fontMaterials and
        /// set_fontMaterials handles, both resolved per object.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<UnityEngine.Material> fontMaterials
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Resolves the override for this object's class, then wraps the returned native
                // array pointer, or returns null for zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Material>(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // Passes the array object pointer through the resolved override. A native
                // exception surfaces as a managed one right after the call.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Overrides the color property of the Graphic base chain, and only a getter is declared
        /// here. It reads get_color through the native virtual slot, so the value comes from the
        /// most derived native override.
        /// </summary>
        public override unsafe UnityEngine.Color color
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Color is a struct of four floats. Dereferencing the unboxed pointer produces a
                // managed UnityEngine.Color value, which is only correct when the managed layout
                // matches the native one.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        /// <summary>
        /// Read-only in this wrapper; no set_alpha handle is looked up in the static constructor.
        /// </summary>
        public unsafe float alpha
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The boxed float result is unboxed and its four bytes are read as a managed
                // float.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        public unsafe bool enableVertexGradient
        {
            [CallerCount(0)]
            get
            {
                // Uses the same early null check and direct invoke as the other boolean getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The boxed boolean is unboxed and read as a bool. Any native exception has
                // already been rethrown by the time of the read.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableVertexGradient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        /// <summary>
        /// Returns the gradient struct by value. Changing the returned copy does not change the
        /// text object, because this wrapper declares no setter for it.
        /// </summary>
        public unsafe VertexGradient colorGradient
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Dereferencing the unboxed pointer copies the whole VertexGradient. That requires
                // the managed struct to have the same field layout as the native one.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorGradient_Public_get_VertexGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(VertexGradient*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        /// <summary>
        /// An object-valued property: a zero pointer from the getter means no preset and maps to
        /// null.
        /// </summary>
        public unsafe TMP_ColorGradient colorGradientPreset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorGradientPreset_Public_get_TMP_ColorGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new TMP_ColorGradient(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null preset becomes IntPtr.Zero and is passed on unchanged. What the native
                // setter does with it is decided on the native side.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colorGradientPreset_Public_set_Void_TMP_ColorGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public unsafe TMP_SpriteAsset spriteAsset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A zero result maps to null; any other pointer gets a fresh TMP_SpriteAsset
                // wrapper on each read.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new TMP_SpriteAsset(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The sprite asset goes in the argument slot as its object pointer, and a null
                // asset becomes IntPtr.Zero.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Read-only in this wrapper, because only the get_tintAllSprites handle is resolved for
        /// it.
        /// </summary>
        public unsafe bool tintAllSprites
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The boxed boolean result is unboxed and read as a bool, the same way as
                // isRightToLeftText and enableVertexGradient.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tintAllSprites_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        /// <summary>
        /// Both accessors invoke their stored handles directly. A null style sheet on either side
        /// is represented by IntPtr.Zero.
        /// </summary>
        public unsafe TMP_StyleSheet styleSheet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A zero pointer maps to null; otherwise a new TMP_StyleSheet wrapper is built
                // around the returned pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleSheet_Public_get_TMP_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new TMP_StyleSheet(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // Rethrows any exception the native setter raised. Otherwise the assignment
                // completes, with ret ignored.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_styleSheet_Public_set_Void_TMP_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Method handles filled once by the static constructor. Being static readonly, they cannot
        /// be reassigned afterwards, and each is IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_alignment_Public_get_TextAlignmentOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_alpha_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_characterSpacing_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_characterWidthAdjustment_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_colorGradientPreset_Public_get_TMP_ColorGradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_colorGradient_Public_get_VertexGradient_0;

        /// <summary>
        /// The color getter does not invoke this handle directly. It uses it as the key for
        /// il2cpp_object_get_virtual_method to find the override for each object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_emojiFallbackSupport_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enableAutoSizing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enableCulling_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enableKerning_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enableVertexGradient_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enableWordWrapping_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_extraPadding_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_faceColor_Public_get_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_firstOverflowCharacterIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_firstVisibleCharacter_Public_get_Int32_0;

        /// <summary>
        /// Holds the lookup for get_fontFeatures, whose return type was named in angle-bracket
        /// generic form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_fontFeatures_Public_get_List_1_OTL_FeatureTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontMaterial_Public_get_Material_0;

        /// <summary>
        /// Holds the lookup made with the array return type name UnityEngine.Material[], which the
        /// fontMaterials getter resolves per object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_fontMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontSharedMaterial_Public_Virtual_New_get_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontSizeMax_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontSizeMin_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontSize_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontStyle_Public_get_FontStyles_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fontWeight_Public_get_FontWeight_0;

        /// <summary>
        /// The font getter invokes this handle directly, without an override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_font_Public_get_TMP_FontAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_geometrySortingOrder_Public_get_VertexSortingOrder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_havePropertiesChanged_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_horizontalAlignment_Public_get_HorizontalAlignmentOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_horizontalMapping_Public_get_TextureMappingOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ignoreVisibility_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isOrthographic_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isOverlay_Public_get_Boolean_0;

        /// <summary>
        /// The isRightToLeftText getter invokes this handle and unboxes its boolean result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isRightToLeftText_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isTextObjectScaleStatic_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isTextOverflowing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isTextTruncated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isUsingBold_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lineSpacingAdjustment_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lineSpacing_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_linkedTextComponent_Public_get_TMP_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_mappingUvLineOffset_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_margin_Public_Virtual_New_get_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleCharacters_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleLines_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleWords_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_outlineColor_Public_get_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_outlineWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overflowMode_Public_get_TextOverflowModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overrideColorTags_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pageToDisplay_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_paragraphSpacing_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parseCtrlCharacters_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pixelsPerUnit_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_renderMode_Public_get_TextRenderFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_richText_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_styleSheet_Public_get_TMP_StyleSheet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_TMP_TextInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textPreprocessor_Public_get_ITextPreprocessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStyle_Public_get_TMP_Style_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textWrappingMode_Public_get_TextWrappingModes_0;

        /// <summary>
        /// The text getter's key for virtual resolution; it is mapped to an override before every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tintAllSprites_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useMaxVisibleDescender_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vertexBufferAutoSizeReduction_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_verticalAlignment_Public_get_VerticalAlignmentOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_verticalMapping_Public_get_TextureMappingOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_wordSpacing_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_wordWrappingRatios_Public_get_Single_0;

        /// <summary>
        /// Setter handles begin here. Each was looked up as a void method with exactly one named
        /// parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_colorGradientPreset_Public_set_Void_TMP_ColorGradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fontFeatures_Public_set_Void_List_1_OTL_FeatureTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fontMaterial_Public_set_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_set_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0;

        /// <summary>
        /// Invoked directly by the font setter, with the asset pointer as its only argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_font_Public_set_Void_TMP_FontAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_linkedTextComponent_Public_set_Void_TMP_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_styleSheet_Public_set_Void_TMP_StyleSheet_0;

        /// <summary>
        /// The textPreprocessor setter invokes this handle directly. A null preprocessor reaches it
        /// as IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_textPreprocessor_Public_set_Void_ITextPreprocessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_textStyle_Public_set_Void_TMP_Style_0;

        /// <summary>
        /// Backs the text setter. Like the get_text handle, it is resolved to the override for the
        /// object's class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0;
    }
}
