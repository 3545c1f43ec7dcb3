/*
 * Wraps a native g3 ColorHSV object from geometry3Sharp.dll so managed code can read and write it.
 * The static constructor resolves the native class and then the field and method handles that
 * every member below relies on. The float properties h, s, v and a read and write the native
 * object's memory directly at each field's offset. RGBA and ConvertToRGB call into the runtime and
 * copy back a Colorf value. An instance only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3
{
	public class ColorHSV : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor; the property accessors turn them
		/// into byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_h;

		private static readonly IntPtr NativeFieldInfoPtr_s;

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Colorf_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RGBA_Public_get_Colorf_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RGBA_Public_set_Void_Colorf_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToRGB_Public_Colorf_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromRGB_Public_Void_Colorf_0;

		public unsafe global::g3.Colorf RGBA
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217576, XrefRangeEnd = 217577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called first so a wrapper without a native object fails before any native call;
				// its result is discarded and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array, because the native getter takes no parameters.
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorHSV.NativeMethodInfoPtr_get_RGBA_Public_get_Colorf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// Rethrows a native exception reported through exc as a managed one, so the unbox
				// below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result comes back boxed; unboxing gives a pointer to the Colorf payload,
				// which is dereferenced to return a managed copy.
				return *(global::g3.Colorf*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217595, RefRangeEnd = 217599, XrefRangeStart = 217577, XrefRangeEnd = 217595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::g3.Colorf ConvertToRGB()
		{
			// Follows the same pattern as the RGBA getter: no arguments, native exceptions
			// rethrown, and the boxed Colorf copied out.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorHSV.NativeMethodInfoPtr_ConvertToRGB_Public_Colorf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::g3.Colorf*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The class pointer is resolved and its native static initialization run before any field
		/// or method lookup, because each lookup takes that pointer.
		/// </summary>
		static ColorHSV()
		{
			Il2CppClassPointerStore<ColorHSV>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ColorHSV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr);
			ColorHSV.NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, "h");
			ColorHSV.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, "s");
			ColorHSV.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, "v");
			ColorHSV.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, "a");
			ColorHSV.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, 100663638);
			ColorHSV.NativeMethodInfoPtr__ctor_Public_Void_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, 100663639);
			ColorHSV.NativeMethodInfoPtr_get_RGBA_Public_get_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, 100663640);
			ColorHSV.NativeMethodInfoPtr_set_RGBA_Public_set_Void_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, 100663641);
			ColorHSV.NativeMethodInfoPtr_ConvertToRGB_Public_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, 100663642);
			ColorHSV.NativeMethodInfoPtr_ConvertFromRGB_Public_Void_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorHSV>.NativeClassPtr, 100663643);
		}

		/// <summary>
		/// Wraps the native object already at pointer rather than creating a new one.
		/// </summary>
		public ColorHSV(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float h
		{
			get
			{
				// Adds the field's offset to the object's address and reads the float there as
				// stored, with no conversion or range check.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_h));
				return *(float*)(void*)intPtr;
			}
			// Writes straight into native memory with no clamping, so any float is stored as
			// given.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_h)) = value;
			}
		}

		public unsafe float s
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_s));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_s)) = value;
			}
		}

		public unsafe float v
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_v));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_v)) = value;
			}
		}

		public unsafe float a
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_a));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorHSV.NativeFieldInfoPtr_a)) = value;
			}
		}
	}
}
