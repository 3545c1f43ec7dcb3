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
        /// Reading or writing any property here needs a live native object behind this wrapper.
        /// Every accessor first calls Il2CppObjectBaseToPtrNotNull on this, so a wrapper with no
        /// native pointer fails before any native call is made.
        /// </summary>
        public virtual unsafe string text
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Virtual members look up the override on the object's runtime class through
                // il2cpp_object_get_virtual_method, so a subclass's native override runs.
                // Non-virtual members below invoke their method pointer directly.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return IL2CPP.Il2CppStringToManaged(ret)
                ;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067232, XrefRangeEnd = 1067233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per
                // parameter. A single-slot stackalloc is enough for these one-argument setters and
                // needs no freeing. The managed string is converted to a native string first.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The native setter returns nothing, so ret is never read. Only exc matters here.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public unsafe ITextPreprocessor textPreprocessor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // This getter is not virtual, so a subclass override on the native side is not
                // reached through this call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreprocessor_Public_get_ITextPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new ITextPreprocessor(ret)
                ;
            }

            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 185214, RefRangeEnd = 185277, XrefRangeStart = 185214, XrefRangeEnd = 185277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
                // is passed as a zero pointer. What the native setter does with it is up to that
                // setter.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textPreprocessor_Public_set_Void_ITextPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public unsafe bool isRightToLeftText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRightToLeftText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        public unsafe TMP_FontAsset font
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 294768, RefRangeEnd = 294769, XrefRangeStart = 294768, XrefRangeEnd = 294769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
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
                // Passing null sends a zero pointer. Unlike the text setter, no conversion
                // happens, only the existing native object's address is passed.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_font_Public_set_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public virtual unsafe UnityEngine.Material fontSharedMaterial
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 246168, RefRangeEnd = 246177, XrefRangeStart = 246168, XrefRangeEnd = 246177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Virtual dispatch applies here too, so a subclass can return a material other
                // than the base one.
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
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public virtual unsafe Il2CppReferenceArray<UnityEngine.Material> fontSharedMaterials
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The array wrapper points at the native array rather than a copy. Element writes
                // therefore act on the native array, but whether the component notices them
                // depends on the native code.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_get_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Material>(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null array is passed as a zero pointer, the same as the object setters.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// This is the non-virtual counterpart of fontSharedMaterial. It calls the native getter
        /// directly with no per-class lookup.
        /// </summary>
        public unsafe UnityEngine.Material fontMaterial
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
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
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public virtual unsafe Il2CppReferenceArray<UnityEngine.Material> fontMaterials
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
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
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_set_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        /// <summary>
        /// Only a getter is declared in this part. It overrides the base graphic's colour and still
        /// dispatches virtually on the native side.
        /// </summary>
        public override unsafe UnityEngine.Color color
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        public unsafe float alpha
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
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
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableVertexGradient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        public unsafe VertexGradient colorGradient
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorGradient_Public_get_VertexGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(VertexGradient*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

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
                // Passing null clears the preset by sending a zero pointer.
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
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new TMP_SpriteAsset(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }

        public unsafe bool tintAllSprites
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tintAllSprites_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret)
                ;
            }
        }

        public unsafe TMP_StyleSheet styleSheet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleSheet_Public_get_TMP_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ; return ret == IntPtr.Zero ? null : new TMP_StyleSheet(ret)
                ;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference setters, null is allowed and is sent as a zero
                // pointer. Any checks happen on the native side.
                IntPtr* __a = stackalloc IntPtr[1]; __a[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_styleSheet_Public_set_Void_TMP_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc)
                ; Il2CppException.RaiseExceptionIfNecessary(exc)
                ;
            }
        }
    }
}
