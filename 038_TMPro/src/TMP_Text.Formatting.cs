/*
 * Exposes the formatting settings of a TextMeshPro text object that lives in the IL2CPP runtime as
 * managed properties: style, colors, outline, font size and weight, alignment, spacing, wrapping
 * and overflow. Every accessor follows one path: it resolves the wrapped native object pointer,
 * calls the native accessor through il2cpp_runtime_invoke with that accessor's method-info handle,
 * raises any native exception as a managed one, and then either wraps a returned object pointer or
 * unboxes a value from it. Nothing is cached on the managed side, so each read is a fresh runtime
 * call. Of these properties, only textStyle has a setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_Text : MaskableGraphic
{
	/// <summary>
	/// Each read builds a new managed TMP_Style wrapper around the native pointer, so two reads of
	/// the same style give two distinct wrapper objects; a zero pointer comes back as null rather
	/// than as a wrapper.
	/// </summary>
	public unsafe TMP_Style textStyle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1067289, RefRangeEnd = 1067291, XrefRangeStart = 1067277, XrefRangeEnd = 1067289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts the wrapper to its native pointer with the not-null check, so a wrapper
			// with no native object fails here, before the invoke; the result is unused because
			// the same conversion is repeated as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument pointer means the native getter takes no parameters, and intPtr
			// receives the native exception object, or stays zero if the call succeeded.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStyle_Public_get_TMP_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before obj is used: if the native getter threw, obj is not a real result,
			// and this turns the native exception into a managed throw instead of letting a bad
			// pointer be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj != IntPtr.Zero) ? new TMP_Style(obj) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067291, XrefRangeEnd = 1067292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot because the setter takes exactly one argument; stackalloc
			// keeps the array on the stack only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike this, value is converted without the not-null check, so a null style is not
			// rejected on the managed side and is handed to the native setter as is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textStyle_Public_set_Void_TMP_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The native setter returns nothing, so only the exception slot needs checking after
			// the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The boolean comes back boxed from the runtime, so the getter unboxes it rather than reading
	/// obj directly.
	/// </summary>
	public unsafe bool overrideColorTags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideColorTags_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the boxed object; the
			// pointer cast must match the native return type exactly, here a one-byte bool, or the
			// wrong number of bytes would be read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns a copy of the native Color32 struct, so editing the returned value does not change
	/// the text object, and no setter exists here to write it back.
	/// </summary>
	public unsafe Color32 faceColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067292, XrefRangeEnd = 1067308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faceColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing copies all four bytes of the color out of the boxed object in one
			// step.
			return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read through its own native accessor, independent of faceColor, so reading both colors costs
	/// two runtime invocations.
	/// </summary>
	public unsafe Color32 outlineColor
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067308, XrefRangeEnd = 1067324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outlineColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float results are unboxed the same way as the colors, by dereferencing the unboxed pointer
	/// as a float.
	/// </summary>
	public unsafe float outlineWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067324, XrefRangeEnd = 1067339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outlineWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reports the value the native side holds at the moment of the call; when auto sizing is on,
	/// that value can differ between reads.
	/// </summary>
	public unsafe float fontSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Enum results are unboxed by casting the pointer to the managed enum type, which depends on
	/// the managed enum having the same underlying size as the native one.
	/// </summary>
	public unsafe FontWeight fontWeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontWeight_Public_get_FontWeight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FontWeight*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Computed or stored natively; the managed side only unboxes the float it receives.
	/// </summary>
	public unsafe float pixelsPerUnit
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067344, XrefRangeEnd = 1067374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelsPerUnit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read independently of fontSizeMin and fontSizeMax; no relation between the three values is
	/// checked or enforced here.
	/// </summary>
	public unsafe bool enableAutoSizing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableAutoSizing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Lower bound read on its own; nothing on the managed side compares it with fontSizeMax.
	/// </summary>
	public unsafe float fontSizeMin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSizeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Upper bound read on its own, through a separate runtime call from fontSizeMin.
	/// </summary>
	public unsafe float fontSizeMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSizeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returned as the managed FontStyles value unboxed directly from the native result, with no
	/// masking or conversion applied.
	/// </summary>
	public unsafe FontStyles fontStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontStyle_Public_get_FontStyles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FontStyles*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A separate native getter, not derived on the managed side from fontStyle or fontWeight.
	/// </summary>
	public unsafe bool isUsingBold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUsingBold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// horizontalAlignment, verticalAlignment and alignment each call their own native getter; no
	/// combining or splitting between them happens in managed code.
	/// </summary>
	public unsafe HorizontalAlignmentOptions horizontalAlignment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontalAlignment_Public_get_HorizontalAlignmentOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(HorizontalAlignmentOptions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe VerticalAlignmentOptions verticalAlignment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_verticalAlignment_Public_get_VerticalAlignmentOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(VerticalAlignmentOptions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read directly from the native side rather than built from horizontalAlignment and
	/// verticalAlignment.
	/// </summary>
	public unsafe TextAlignmentOptions alignment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alignment_Public_get_TextAlignmentOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TextAlignmentOptions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The spacing values below are plain floats passed through unchanged; any units or scaling are
	/// applied natively, not here.
	/// </summary>
	public unsafe float characterSpacing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float wordSpacing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wordSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read separately from lineSpacingAdjustment; the two are not summed on the managed side.
	/// </summary>
	public unsafe float lineSpacing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lineSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float lineSpacingAdjustment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lineSpacingAdjustment_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float paragraphSpacing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paragraphSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unboxed as a float like the other spacing values, with no clamping on the managed side.
	/// </summary>
	public unsafe float characterWidthAdjustment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterWidthAdjustment_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A separate native getter from enableWordWrapping; the managed side does not map one value to
	/// the other.
	/// </summary>
	public unsafe TextWrappingModes textWrappingMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textWrappingMode_Public_get_TextWrappingModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TextWrappingModes*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool enableWordWrapping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableWordWrapping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returned exactly as unboxed, with no range check applied here.
	/// </summary>
	public unsafe float wordWrappingRatios
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wordWrappingRatios_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Enum read by the same unbox-and-cast path as the alignment properties.
	/// </summary>
	public unsafe TextOverflowModes overflowMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overflowMode_Public_get_TextOverflowModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TextOverflowModes*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reflects the native state from its most recent layout; nothing here triggers a layout before
	/// reading.
	/// </summary>
	public unsafe bool isTextOverflowing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTextOverflowing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The int is passed through unvalidated, so whatever index or sentinel the native side reports
	/// reaches the caller unchanged.
	/// </summary>
	public unsafe int firstOverflowCharacterIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_firstOverflowCharacterIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
