/*
 * Wraps the native generic class ConvexHull`2, closed over the managed TVertex and TFace, and
 * exposes its Points and Faces collections. The static constructor builds the closed native class
 * from the open one and resolves the field and method handles against it, so every other member
 * depends on it having run. Points and Faces go through the native getter and setter methods. The
 * _k__BackingField properties read and write the same storage straight from object memory at the
 * field's offset. Returned collections are wrapped as IEnumerable proxies, or are null when the
 * native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace PELLANOR.DWP2.MiConvexHull
{
	/// <summary>
	/// Both type arguments have to be registered with the IL2CPP runtime, because the static
	/// constructor closes the native class over their native types.
	/// </summary>
	public class ConvexHull<TVertex, TFace> : Il2CppSystem.Object where TFace : ConvexFace<TVertex, TFace>, new()
	{
		/// <summary>
		/// Field handles are used only by the direct backing-field accessors, which need them to
		/// compute each field's offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Points_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Faces_k__BackingField;

		/// <summary>
		/// Static fields of a generic class exist once per instantiation, so each TVertex and TFace
		/// pair gets its own set of method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_IEnumerable_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Points_Internal_set_Void_IEnumerable_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Faces_Public_get_IEnumerable_1_TFace_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Faces_Internal_set_Void_IEnumerable_1_TFace_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_TFace_IList_1_TVertex_Double_0;

		/// <summary>
		/// Allocates a native instance of the closed class, runs its native constructor on it, and
		/// rethrows any native exception that the invoke reports.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 261L, XrefRangeStart = 11L, XrefRangeEnd = 261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConvexHull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both accessors call the native getter and setter rather than touching the field, so any
		/// logic inside those native methods runs.
		/// </summary>
		public unsafe IEnumerable<TVertex> Points
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1881L, RefRangeEnd = 1883L, XrefRangeStart = 1881L, XrefRangeEnd = 1883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that the wrapper is bound to a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so no buffer is allocated and null is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Points_Public_get_IEnumerable_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Each read wraps the pointer anew, so two reads of an unchanged field give
				// distinct managed wrappers over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<TVertex>(intPtr3);
			}
			[CallerCount(75)]
			[CachedScanResults(RefRangeStart = 10943L, RefRangeEnd = 11018L, XrefRangeStart = 10943L, XrefRangeEnd = 11018L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot buffer holding the native pointer of value, which is zero when value is
				// null, so assigning null passes a null argument to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Points_Internal_set_Void_IEnumerable_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as Points, over the face collection, with its own getter and setter
		/// handles.
		/// </summary>
		public unsafe IEnumerable<TFace> Faces
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147L, RefRangeEnd = 9152L, XrefRangeStart = 9147L, XrefRangeEnd = 9152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Faces_Public_get_IEnumerable_1_TFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<TFace>(intPtr3);
			}
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 9152L, RefRangeEnd = 9228L, XrefRangeStart = 9152L, XrefRangeEnd = 9228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Faces_Internal_set_Void_IEnumerable_1_TFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Builds the closed native class on first use of this instantiation. The open class is
		/// found by its name with its arity suffix and turned into a Type. MakeGenericType then
		/// closes it over the native types of TVertex and TFace, and its type handle is converted
		/// back into a class pointer.
		/// </summary>
		static ConvexHull()
		{
			Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "ConvexHull`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
			})).TypeHandle.value);
			// Comes after the class lookup because it runs the native static initialisation of
			// that exact closed class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr);
			// Fields are looked up by their exact native names, following the naming used for
			// auto-property backing fields.
			ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, "<Points>k__BackingField");
			ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Faces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, "<Faces>k__BackingField");
			// Methods are resolved by token within the closed class, so each handle belongs to
			// this instantiation.
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663710);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Points_Public_get_IEnumerable_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663711);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Points_Internal_set_Void_IEnumerable_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663712);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Faces_Public_get_IEnumerable_1_TFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663713);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Faces_Internal_set_Void_IEnumerable_1_TFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663714);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_TFace_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663715);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public ConvexHull(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Bypasses the native getter and setter and accesses the field storage directly, so no
		/// native property logic runs.
		/// </summary>
		public unsafe IEnumerable<TVertex> _Points_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset returned
				// by il2cpp_field_get_offset; for example, an offset of 16 gives the base address
				// plus 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Points_k__BackingField));
				// Dereferences the slot to get the stored collection pointer, where zero means the
				// field holds null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<TVertex>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as above, for the face collection, using that field's own
		/// offset.
		/// </summary>
		public unsafe IEnumerable<TFace> _Faces_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Faces_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<TFace>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Faces_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
