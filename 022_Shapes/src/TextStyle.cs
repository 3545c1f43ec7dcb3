/*
 * Wraps a native IL2CPP value type holding text styling (font, size, style flags, alignment,
 * spacings, margins) so managed code can read and write its fields in place. The static
 * constructor resolves the native class and a field handle per field. Each instance property then
 * reaches its field by adding that field's runtime offset to the wrapped object's pointer. The
 * float, enum and vector fields are read and written as raw memory, while the font reference is
 * written through a GC write barrier. The static default style can only be assigned, not read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;

namespace Shapes;

/// <summary>
/// Each instance wraps a pointer to a boxed native struct, so property writes change the native
/// data in place rather than a managed copy.
/// </summary>
[Serializable]
public sealed class TextStyle : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles used only to ask the runtime for offsets or to set static values; filled once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultTextStyle;
	private static readonly IntPtr NativeFieldInfoPtr_font;
	private static readonly IntPtr NativeFieldInfoPtr_size;
	private static readonly IntPtr NativeFieldInfoPtr_style;
	private static readonly IntPtr NativeFieldInfoPtr_alignment;
	private static readonly IntPtr NativeFieldInfoPtr_characterSpacing;
	private static readonly IntPtr NativeFieldInfoPtr_wordSpacing;
	private static readonly IntPtr NativeFieldInfoPtr_lineSpacing;
	private static readonly IntPtr NativeFieldInfoPtr_paragraphSpacing;
	private static readonly IntPtr NativeFieldInfoPtr_margins;

	public unsafe static TextStyle defaultTextStyle
	{
		set
		{
			// The boxed value is unboxed to a pointer to its raw data, which the runtime copies
			// into the static field; there is no getter.
			IL2CPP.il2cpp_field_static_set_value(TextStyle.NativeFieldInfoPtr_defaultTextStyle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe TMP_FontAsset font
	{
		get
		{
			// Address of the field is object pointer plus offset, e.g. an object at A with an
			// offset of 20 puts the font slot at A + 20.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_font));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TMP_FontAsset tmp_FontAsset;
			// A zero native reference becomes managed null; otherwise a new wrapper is made on
			// every read, so two reads give two distinct managed objects over the same native
			// font.
			if (intPtr2 == IntPtr.Zero)
			{
				tmp_FontAsset = null;
			}
			else
			{
				tmp_FontAsset = new TMP_FontAsset(intPtr2);
			}
			return tmp_FontAsset;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the garbage collector sees it.
			// Unlike the NotNull call used for this, Il2CppObjectBaseToPtr is applied to the
			// incoming value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_font)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float size
	{
		get
		{
			// Plain value fields need no barrier; the float is read straight from memory at the
			// offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_size));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe FontStyles style
	{
		get
		{
			// The enum is reinterpreted directly from the native bytes, so the managed FontStyles
			// must have the same underlying size as the native one.
			return *(FontStyles*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_style));
		}
		set
		{
			*(FontStyles*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_style)) = value;
		}
	}

	public unsafe TextAlign alignment
	{
		get
		{
			return *(TextAlign*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_alignment));
		}
		set
		{
			*(TextAlign*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_alignment)) = value;
		}
	}

	public unsafe float characterSpacing
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_characterSpacing));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_characterSpacing)) = value;
		}
	}

	public unsafe float wordSpacing
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_wordSpacing));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_wordSpacing)) = value;
		}
	}

	public unsafe float lineSpacing
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_lineSpacing));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_lineSpacing)) = value;
		}
	}

	public unsafe float paragraphSpacing
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_paragraphSpacing));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_paragraphSpacing)) = value;
		}
	}

	public unsafe Vector4 margins
	{
		get
		{
			// Returns a copy; changing a component of the result does not touch the native field
			// until the whole vector is assigned back through the setter.
			return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_margins));
		}
		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_margins)) = value;
		}
	}

	/// <summary>
	/// Adopts an existing native object pointer; nothing is allocated here.
	/// </summary>
	public TextStyle(IntPtr pointer) : base(pointer)
	{
	}

	static TextStyle()
	{
		// Looks up the class by assembly, namespace and type name; every field lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<TextStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "TextStyle");
		// Makes the runtime initialise the class so its static storage, used by defaultTextStyle,
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextStyle>.NativeClassPtr);
		// Field names must match the native field names exactly for the handles to resolve.
		TextStyle.NativeFieldInfoPtr_defaultTextStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "defaultTextStyle");
		TextStyle.NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "font");
		TextStyle.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "size");
		TextStyle.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "style");
		TextStyle.NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "alignment");
		TextStyle.NativeFieldInfoPtr_characterSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "characterSpacing");
		TextStyle.NativeFieldInfoPtr_wordSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "wordSpacing");
		TextStyle.NativeFieldInfoPtr_lineSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "lineSpacing");
		TextStyle.NativeFieldInfoPtr_paragraphSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "paragraphSpacing");
		TextStyle.NativeFieldInfoPtr_margins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "margins");
	}
}
