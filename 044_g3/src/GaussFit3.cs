/*
 * Wraps two native geometry3Sharp fitting classes. GaussPointsFit3 allocates a native object and
 * runs a native constructor on it with the given points, and optionally weights. It then exposes
 * the native Box and ResultValid fields by reading and writing raw memory at offsets the runtime
 * reports. QuadraticFit2 offers a static Fit call that passes two native arrays and unboxes the
 * double that comes back. In both classes the static constructor must resolve the class and member
 * handles before any wrapper reaches native code, and C# guarantees this by running it on first
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3
{
	/// <summary>
	/// The managed instance holds only a pointer, and all of the fitting state lives in the native
	/// object.
	/// </summary>
	public class GaussPointsFit3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Box;

		private static readonly IntPtr NativeFieldInfoPtr_ResultValid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_IEnumerable_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_do_solve_Private_Void_Double_Double_Double_Double_Double_Double_Double_0;

		/// <summary>
		/// The address is the native object's base plus a field offset that is looked up at run
		/// time. With an offset of 16, for example, the Box3d is read starting 16 bytes into the
		/// object. The getter returns a copy by value, so changing the returned struct has no
		/// effect on the native object until it is assigned back through the setter.
		/// </summary>
		public unsafe Box3d Box
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Box));
				return *(Box3d*)(void*)intPtr;
			}
			set
			{
				*(Box3d*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Box)) = value;
			}
		}

		/// <summary>
		/// The field is read and written as a C# bool at the native field's offset, which assumes
		/// the native side uses the same one-byte representation.
		/// </summary>
		public unsafe bool ResultValid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultValid));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultValid)) = value;
			}
		}

		/// <summary>
		/// Must finish before any constructor or property runs, because they all depend on the
		/// class pointer and the field and method handles set here.
		/// </summary>
		static GaussPointsFit3()
		{
			Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "GaussPointsFit3");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr);
			NativeFieldInfoPtr_Box = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr, "Box");
			NativeFieldInfoPtr_ResultValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr, "ResultValid");
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_IEnumerable_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_do_solve_Private_Void_Double_Double_Double_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr, 100663584);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructors also chain here, after allocating a new native object.
		/// </summary>
		public GaussPointsFit3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The chained call allocates an uninitialized native object, and only then does the body
		/// run the native constructor on it, so the order of these steps cannot be changed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217293, RefRangeEnd = 217294, XrefRangeStart = 217247, XrefRangeEnd = 217293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GaussPointsFit3(Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> points)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument block holds one pointer per native parameter, in declaration order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)points);
			// This is an instance call, so the wrapped object's native pointer is passed as the
			// target, and any native exception comes back through the out parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Turns a native exception into a managed one. If the native constructor fails, the
			// exception surfaces here even though the native object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as the one-argument constructor, with points in slot 0 and weights in slot
		/// 1. Swapping the slots would send the weights to the native parameter that expects
		/// points.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217358, RefRangeEnd = 217359, XrefRangeStart = 217294, XrefRangeEnd = 217358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GaussPointsFit3(Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> points, Il2CppSystem.Collections.Generic.IEnumerable<double> weights)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaussPointsFit3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots, matching the two native parameters.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)points);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)weights);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_IEnumerable_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes only a static method and a pointer constructor, so callers use it through Fit rather
	/// than by creating instances.
	/// </summary>
	public abstract class QuadraticFit2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Fit_Public_Static_Double_Il2CppStructArray_1_Vector2d_Il2CppStructArray_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_FitCircle2_Public_Static_Double_Il2CppStructArray_1_Vector2d_byref_Circle2d_0;

		static QuadraticFit2()
		{
			Il2CppClassPointerStore<QuadraticFit2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "QuadraticFit2");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadraticFit2>.NativeClassPtr);
			NativeMethodInfoPtr_Fit_Public_Static_Double_Il2CppStructArray_1_Vector2d_Il2CppStructArray_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadraticFit2>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr_FitCircle2_Public_Static_Double_Il2CppStructArray_1_Vector2d_byref_Circle2d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadraticFit2>.NativeClassPtr, 100663587);
		}

		public QuadraticFit2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Because the method is static, IntPtr.Zero is passed as the target instead of an object
		/// pointer. Both arrays are passed as native object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217428, XrefRangeEnd = 217452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double Fit(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2d> points, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> coefficients)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)points);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)coefficients);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fit_Public_Static_Double_Il2CppStructArray_1_Vector2d_Il2CppStructArray_1_Double_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the double boxed, so it is unboxed and the eight bytes at that
			// address are read as the result.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
