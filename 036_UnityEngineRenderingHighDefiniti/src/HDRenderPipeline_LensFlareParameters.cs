/*
 * Exposes the fields of the native HDRenderPipeline.LensFlareParameters object as managed
 * properties, each reading or writing raw memory at a byte offset inside that object. The static
 * constructor resolves the native class and one handle per field, and every accessor asks the
 * runtime for its field's offset and adds it to the object's native pointer. Reference fields (the
 * material, the compute shader and the lens flare data) are read as pointers and wrapped in new
 * managed objects, and are written through the GC write barrier. Numeric and bool fields are
 * copied directly, with no range checks or clamping on any value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	/// <summary>
	/// Although it derives from Il2CppSystem.ValueType, every instance is addressed through a
	/// native object pointer, so the setters change the native memory at that pointer.
	/// </summary>
	public sealed class LensFlareParameters : Il2CppSystem.ValueType
	{
		public unsafe Material lensFlareShader
		{
			get
			{
				// Adds the field's byte offset to the object's address, then dereferences it to
				// get the stored object pointer; a zero pointer means the field holds null.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlareShader);
				intPtr = *(nint*)intPtr;
				bool flag = intPtr == global::System.IntPtr.Zero;
				Material result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects for which ReferenceEquals is false.
					result = new global::UnityEngine.Material(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
				// the garbage collector records the new reference; Il2CppObjectBaseToPtr accepts a
				// null value and stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlareShader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ComputeShader lensFlareMergeOcclusion
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlareMergeOcclusion);
				intPtr = *(nint*)intPtr;
				bool flag = intPtr == global::System.IntPtr.Zero;
				ComputeShader result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.ComputeShader(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlareMergeOcclusion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int mergeOcclusionKernel
		{
			get
			{
				// Value fields are read and written in place as a native int; no barrier is needed
				// because no reference is stored.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_mergeOcclusionKernel));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_mergeOcclusionKernel)) = value;
			}
		}

		public unsafe LensFlareCommonSRP lensFlares
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlares);
				intPtr = *(nint*)intPtr;
				bool flag = intPtr == global::System.IntPtr.Zero;
				LensFlareCommonSRP result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Same null check and fresh-wrapper pattern as lensFlareShader, producing a
					// LensFlareCommonSRP wrapper around the stored pointer.
					result = new LensFlareCommonSRP(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlares), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float paniniDistance
		{
			get
			{
				// Stored as a raw float; nothing here checks the range, so NaN or negative values
				// pass straight through to native code.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_paniniDistance));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_paniniDistance)) = value;
			}
		}

		public unsafe float paniniCropToFit
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_paniniCropToFit));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_paniniCropToFit)) = value;
			}
		}

		public unsafe bool skipCopy
		{
			get
			{
				// The native bool occupies one byte, and any nonzero byte reads as true, not only
				// 1.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_skipCopy)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_skipCopy)) = *(sbyte*)(&value);
			}
		}

		public unsafe bool usePanini
		{
			get
			{
				// Same one-byte layout as skipCopy.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_usePanini)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_usePanini)) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything.
		/// </summary>
		public LensFlareParameters(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and calls no native constructor
		/// method afterwards.
		/// </summary>
		public LensFlareParameters() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and
		/// initialised before the field lookups, because each GetIl2CppField call searches that
		/// class by field name.
		/// </summary>
		static LensFlareParameters()
		{
			Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "LensFlareParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr);
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlareShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "lensFlareShader");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlareMergeOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "lensFlareMergeOcclusion");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_mergeOcclusionKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "mergeOcclusionKernel");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_lensFlares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "lensFlares");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_paniniDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "paniniDistance");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_paniniCropToFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "paniniCropToFit");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_skipCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "skipCopy");
			HDRenderPipeline.LensFlareParameters.NativeFieldInfoPtr_usePanini = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.LensFlareParameters>.NativeClassPtr, "usePanini");
		}

		/// <summary>
		/// The field handles are only used to ask the runtime for each field's offset; they are set
		/// once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lensFlareShader;

		private static readonly IntPtr NativeFieldInfoPtr_lensFlareMergeOcclusion;

		private static readonly IntPtr NativeFieldInfoPtr_mergeOcclusionKernel;

		private static readonly IntPtr NativeFieldInfoPtr_lensFlares;

		private static readonly IntPtr NativeFieldInfoPtr_paniniDistance;

		private static readonly IntPtr NativeFieldInfoPtr_paniniCropToFit;

		private static readonly IntPtr NativeFieldInfoPtr_skipCopy;

		private static readonly IntPtr NativeFieldInfoPtr_usePanini;
	}
}
